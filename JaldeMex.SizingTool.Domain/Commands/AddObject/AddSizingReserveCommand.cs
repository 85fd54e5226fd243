using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using System;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add sizing reserve command. It allows to add sizing reserves to an axis.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
    internal class AddSizingReserveCommand : IAddObjectCommand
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
		/// Initializes a new instance of the <see cref="AddSizingReserveCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="executedCallback">The executed callback.</param>
		public AddSizingReserveCommand(ObjectDomainService objectService, Action executedCallback)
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
		/// <returns></returns>
		public Guid Execute(Guid parentObjectIdentifier)
		{
          	// Whether only one sizing reserves object can exist is checked only in CanExecute, not
          	// here.
          	Guid identifier = this.objectService.AddObject(parentObjectIdentifier, Enums.AddObjectTypes.SizingReserves);
			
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

			// An axis can hold at most one sizing reserves object.
			if(this.objectService.GetObject(parentObjectIdentifier).GetSizingData() is DomainModel.IAxis)
			{
				foreach (Guid childId in this.objectService.GetObject(parentObjectIdentifier).Children)
				{
					if (this.objectService.GetObject(childId).GetSizingData() is ISizingReserves)
						return false;
				}

				return true;
			}

			return false;
		}
		#endregion
    }
}
