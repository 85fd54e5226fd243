using System.Collections.Generic;

namespace JaldeMex.NameChecking
{
	/// <summary>
	/// The name checking service validates proposed names and generates
	/// unique names for use in a given domain.
	/// </summary>
	public interface INameCheckingService
	{
		/// <summary>
		/// Generate a unique name based on a given suggested name.
		/// </summary>
		/// <param name="suggestedName">
		/// The suggested name.
		/// </param>
		/// <param name="namesInUse">
		/// The list of names that are already in use.
		/// </param>
		/// <returns>
		/// A unique name that does not exist in the list that is passed in.
		/// </returns>
		string GetUniqueName(string suggestedName, IEnumerable<string> namesInUse);

		/// <summary>
		/// Validates the specified object name.
		/// </summary>
		/// <param name="objectName">
		/// The proposed name.
		/// </param>
		/// <param name="messages">
		/// This parameter receives an output if the specified
		/// object name is invalid.
		/// </param>
		/// <param name="namesAlreadyInUse">
		/// The list of names that are already in use.
		/// </param>
		/// <returns>
		/// True if the name meets the validation rule, otherwise false.
		/// </returns>
		bool IsValid(string objectName, out IEnumerable<string> messages, IEnumerable<string> namesAlreadyInUse = null);
	}
}
