using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.Commands.AddObject;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;
using System.Linq;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add connection module command. It allows to add a connection module to a power circuit.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
    internal class AddConnectionModuleCommand : IAddObjectCommand
    {
    	#region Members
		/// <summary>
		/// Device database manager
		/// </summary>
		private IRepositoryManager deviceRepositoryManager;
		/// <summary>
		/// The object service
		/// </summary>
		private IObjectService objectService;
		/// <summary>
		/// The action executed when the command has been executed
		/// </summary>
		private Action executedCallback;
    	#endregion
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="AddConnectionModuleCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="deviceRepositoryManager">Repository manager of devices</param>
		/// <param name="executedCallback">The executed callback.</param>
		public AddConnectionModuleCommand(IObjectService objectService, IRepositoryManager deviceRepositoryManager, Action executedCallback)
        {
            this.objectService = objectService;
            this.deviceRepositoryManager = deviceRepositoryManager;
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
          	// The new module takes the first connection module from the device database, and the
          	// first compatible distribution box when one exists.
          	Guid identifier = this.objectService.AddObject(parentObjectIdentifier, Enums.AddObjectTypes.PowerCircuitConnectionModule);

			// Automatically define the module and the distribution box
			IPowerCircuitConnectionModule connectionModule = this.objectService.GetObject(identifier).GetSizingData() as IPowerCircuitConnectionModule;
			
		  	if (connectionModule != null)
			{
				// If the database holds no connection module, the object stays without a device,
				// the power circuit is not changed, and the callback still runs.
				IConnectionModule connectionModuleInDB = this.deviceRepositoryManager.GetData<IConnectionModule>().FirstOrDefault();

				if (connectionModuleInDB != null)
				{
					connectionModule.DeviceIdentifier = connectionModuleInDB.CreateInstanceReference();

					IDistributionBox distributionBoxInDB = this.deviceRepositoryManager.GetData<IDistributionBox>(connectionModuleInDB.CompatibleDistributionBoxes).FirstOrDefault();
					if (distributionBoxInDB != null)
					{
						connectionModule.DistributionBoxIdentifiers.Add(distributionBoxInDB.CreateInstanceReference());
					}
					// The module is saved even when no compatible distribution box was found, with
					// its device set and the box list unchanged.
					this.objectService.SetObject(identifier, connectionModule);

					IPowerCircuit powerCircuit = this.objectService.GetObject(parentObjectIdentifier).GetSizingData() as IPowerCircuit;

					// If no power supply is defined : default define the power supply
					if (powerCircuit != null && powerCircuit.PowerSupplyIdentifiers.Count == 0 && connectionModuleInDB.CompatibleCentralPowerSupplies.Length > 0)
					{
						powerCircuit.PowerSupplyIdentifiers.Add(connectionModuleInDB.CompatibleCentralPowerSupplies.First());
						this.objectService.SetObject(parentObjectIdentifier, powerCircuit);
					}
				}
			}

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

			ProjectModel.ProjectObject projectObject = this.objectService.GetObject(parentObjectIdentifier) as ProjectModel.ProjectObject;

			if(projectObject != null)
			{
				// Allow to add a connection module only in existing power circuit
				if (projectObject is ProjectModel.ProjectPowerCircuitObject &&
						projectObject.IsPossibleToAddChildOfType(typeof(IPowerCircuitConnectionModule), false))
					return true;
			}
			
			return false;
		}
		#endregion
    }
}
