using System;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add power circuit command. It allows to add the two power circuit elements :
	/// Connexion Modules, Power supplies.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
    internal class AddPowerCircuitCommand : IAddObjectCommand
    {
    	#region Members
		/// <summary>
		/// The object service
		/// </summary>
		private ObjectDomainService objectService;
		/// <summary>
		/// The action executed when the command has been executed
		/// </summary>
		private Action executedCallback;
    	#endregion
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="AddPowerCircuitCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="executedCallback">The executed callback.</param>
		public AddPowerCircuitCommand(ObjectDomainService objectService, Action executedCallback)
        {
            this.objectService = objectService;
			this.executedCallback = executedCallback;
        }
		#endregion

		#region Interface implementation
		/// <summary>
		/// Executes the command to add object
		/// </summary>
		/// <param name="parentObjectIdentifier">The parent object identifier.</param>
		/// <returns>Indentifier of new power circuit object that has just been added</returns>
		public Guid Execute(Guid parentObjectIdentifier)
		{
			Guid identifier = this.objectService.AddObject(parentObjectIdentifier, Enums.AddObjectTypes.PowerCircuit);

			if (executedCallback != null)
			{
				executedCallback.Invoke();
			}
			
			return identifier;
		}
		
		/// <summary>
		/// Determines whether this instance can execute the specified parent object identifier.
		/// </summary>
		/// <param name="parentObjectIdentifier">The parent object identifier.</param>
		/// <returns></returns>
		public bool CanExecute(Guid parentObjectIdentifier)
		{
			if(!this.objectService.HasObject(parentObjectIdentifier))
				return false;

			// The check is on the project object type, not on its sizing data, so only a
			// power-circuits container can be the parent.
			return this.objectService.GetObject(parentObjectIdentifier) is ProjectModel.ProjectPowerCircuitsObject;
		}
		#endregion
    }
}
