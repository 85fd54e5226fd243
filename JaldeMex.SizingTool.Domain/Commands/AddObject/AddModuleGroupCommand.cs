using System;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add module group command. It allows to add a module group to a machine or a module group.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
    internal class AddModuleGroupCommand : IAddObjectCommand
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
		/// Initializes a new instance of the <see cref="AddModuleGroupCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="executedCallback">The executed callback.</param>
		public AddModuleGroupCommand(ObjectDomainService objectService, Action executedCallback)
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
            // Module groups can be nested, because a module group is itself a valid parent.
            Guid identifier = this.objectService.AddObject(parentObjectIdentifier, Enums.AddObjectTypes.Module);
			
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
			
			DomainModel.ISizing sizingData = this.objectService.GetObject(parentObjectIdentifier).GetSizingData();
			// Both machines and module groups accept any number of module groups.
			return sizingData is DomainModel.IMachine || sizingData is DomainModel.IModuleGroup;
		}
		#endregion
    }
}
