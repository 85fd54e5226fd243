/*
 * Builds and maintains a bill of materials that is stored as a byte blob on the project root's
 * sizing data. Each public call parses a JSON request into Main, loads the stored BOM and marks
 * every item Removed, then gathers catalog-reference providers from axis children and from power
 * circuits and their children. MergeBoms then keeps matched items as Unchanged, looks up new
 * references in catalog data and adds them, and drops whatever is still Removed. The result is
 * written back to the root through the save command and returned as JSON. UpdateSpare runs the
 * same load and merge before editing one item, so its order of load, merge, edit and save matters.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ALVATRO.BillOfMaterial.Common.Interface.Application;
using ALVATRO.BillOfMaterial.Common.Interface.Enum;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.Application;
using ALVATRO.Modules.BillOfMaterial.Domain.Model;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using MotionSizer.DesktopWrapper.Common;
using ALVATRO.BillOfMaterial.Common.Interface.Product;
using JaldeMex.SizingTool.Services.BillOfMaterial;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.Commands;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    /// <summary>
    /// Has no fields; every call rebuilds the BOM from the project data carried by Main, so nothing
    /// is kept between calls.
    /// </summary>
    public class Bom
    {
        private BOMDomainModelPortable InitBomWithProjectFile(Main main)
        {
            // A missing blob becomes an empty array, so a project with no saved BOM starts from an
            // empty model instead of failing.
            byte[] brick = ((main.objectService.RootNode.GetSizingData()) as IRoot).BillOfMaterial ?? new byte[0];

            BOMDomainModelPortable _BOMBrick = new BOMDomainModelPortable("");
            ApplicationContext.Logger = new MSMLog();
            var newStream = new MemoryStream();

            newStream.Write(brick, 0, brick.Length);
            // Write leaves the stream position at the end, so it is rewound before LoadStream
            // reads it; a zero-length blob skips loading altogether.
            newStream.Seek(0, System.IO.SeekOrigin.Begin);
            if (brick.Length > 0) _BOMBrick.LoadStream(newStream);

            foreach (var item in _BOMBrick.DataModel.ItemList)
            {
                // Every stored item starts as Removed so the merge can tell stale entries apart:
                // MergeBoms flips the ones still present to Unchanged and then discards the rest.
                item.Status = PossibleChangeEnum.Removed;
            }
            return _BOMBrick;
        }

        /// <summary>
        /// Despite the name, this always adds a new item and never edits an existing one in place;
        /// an earlier item only lends its spare count to the new one.
        /// </summary>
        private void AddOrUpdateBomBrick(BOMDomainModelPortable _BOMBrick, string identifier, string location, string reference, string type, string description, int quantity)
        {
            var item = new BomItem
            {
                AreaPath = location,
                Reference = reference,
                Type = type,
                Quantity = quantity,
                Identifier = identifier
            };

            var product = new BomProduct()
            {
                Reference = reference,
                ShortDescription = description,
                Type = type
            };

            item.Product = product;

            // Matching here needs identifier, reference and quantity all equal, unlike MergeBoms,
            // so a part whose area path changed but kept its identifier and quantity carries its
            // spare over.
            var oldItem = _BOMBrick.DataModel.ItemList.FirstOrDefault(c => c.Identifier == item.Identifier
                                                            && c.Reference == item.Reference
                                                            && c.Quantity == item.Quantity);

            if (oldItem != null)
            {
                item.Spare = oldItem.Spare;
                _BOMBrick.DataModel.AddItem(item);
            }
            else
            {
                _BOMBrick.DataModel.AddItem(item);
            }
        }

        /// <summary>
        /// Runs the full load, merge and save cycle and returns the merged list, so even a plain
        /// read rewrites the stored BOM.
        /// </summary>
        public string Get(string json)
        {
            Main main = new Main(json);

            BOMDomainModelPortable _BOMBrick = InitBomWithProjectFile(main);
            List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>> lData = GetAllICatalogReference(main);

            MergeBoms(_BOMBrick, main, lData);

            SaveInProjectFile(_BOMBrick, main);

            return main.Return(FormatData(_BOMBrick), null);
        }

        /// <summary>
        /// The merge runs before the edit so the identifier is looked up in the current list. First
        /// throws when no item has that identifier, and in that case nothing is saved.
        /// </summary>
        public string UpdateSpare(string json)
        {
            Main main = new Main(json);
            BOMDomainModelPortable _BOMBrick = InitBomWithProjectFile(main);
            List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>> lData = GetAllICatalogReference(main);
            MergeBoms(_BOMBrick, main, lData);

            string identifier = main.Args.dataString;
            // Convert.ToInt32 throws FormatException for text that is not a number.
            int spare = Convert.ToInt32(main.Args.dataAoString[0]);

            BomItem _item = _BOMBrick.DataModel.ItemList.First(c => c.Identifier == identifier);
            _item.Spare = spare;
            SaveInProjectFile(_BOMBrick, main);

            return main.Return(FormatData(_BOMBrick), null);
        }

        /// <summary>
        /// Providers are collected axes first, then power circuits, and only one level below each
        /// top-level object.
        /// </summary>
        private List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>> GetAllICatalogReference(Main main)
        {
            List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>> lData = new List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>>();

            // Search in Axis
            foreach (IProjectObject axis in main.objectService.Axes)
            {
                // Only the children of an axis are checked, never the axis object itself.
                foreach (IProjectObject o in axis.Children)
                {
                    ICatalogReferenceProvider couple = o.GetSizingData() as ICatalogReferenceProvider;
                    if (couple != null)
                    {
                        lData.Add(new KeyValuePair<IProjectObject, ICatalogReferenceProvider>(o, couple));
                    }
                }
            }

            // Search in PowerCircuit
            foreach (IProjectObject p in main.objectService.PowerCircuits)
            {
                // Unlike axes, a power circuit can itself provide catalog references as well as
                // its children.
                ICatalogReferenceProvider couplePower = p.GetSizingData() as ICatalogReferenceProvider;
                if (couplePower != null)
                {
                    lData.Add(new KeyValuePair<IProjectObject, ICatalogReferenceProvider>(p, couplePower));
                }

                foreach (IProjectObject o in p.Children)
                {
                    ICatalogReferenceProvider couple = o.GetSizingData() as ICatalogReferenceProvider;
                    if (couple != null)
                    {
                        lData.Add(new KeyValuePair<IProjectObject, ICatalogReferenceProvider>(o, couple));
                    }
                }
            }

            return lData;
        }

        /// <summary>
        /// Relies on InitBomWithProjectFile having marked every loaded item Removed; whatever this
        /// loop does not reach stays Removed and is discarded at the end.
        /// </summary>
        private void MergeBoms(BOMDomainModelPortable _BOMBrick, Main main, List<KeyValuePair<IProjectObject, ICatalogReferenceProvider>> lData)
        {
            foreach (KeyValuePair<IProjectObject, ICatalogReferenceProvider> couple in lData)
            {
                string areaPath = GetObjectPath(main.objectService, couple.Key);
                foreach (KeyValuePair<string, ICatalogReference> itemCatalog in couple.Value.CatalogReferences)
                {
                    // An existing item is matched on area path plus the comma-joined reference,
                    // not on identifier or quantity, so a changed quantity on the same part at the
                    // same path updates the stored item and keeps its spare.
                    BomItem oldItem = _BOMBrick.DataModel.ItemList.FirstOrDefault(bomItem => bomItem.AreaPath == areaPath
                                                                                   && bomItem.Reference == itemCatalog.Value.InstanceReference.JoinIdentifierValues(",", null));

                    if (oldItem != null)
                    {
                        oldItem.Quantity = itemCatalog.Value.Quantity;
                        oldItem.Status = PossibleChangeEnum.Unchanged;
                        continue;
                    }

                    // Reached only for references with no item at this path; the type decides
                    // which catalog source supplies the reference and the description.
                    switch (itemCatalog.Value.Type)
                    {
                        case ReferenceType.Motor:
                            IMotor _motor = MotionSizer.StaticDatabase.MotorData.GetData(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues));
                            // The identifier joins the owning object's identifier and the catalog
                            // key, so object X with key K gives "X.K".
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _motor.Model, itemCatalog.Value.Type.ToString(),
                                _motor.Type, itemCatalog.Value.Quantity);
                            break;
                        case ReferenceType.Drive:
                            IDrive _drive = MotionSizer.StaticDatabase.DriveData.GetData(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues));
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _drive.Model, itemCatalog.Value.Type.ToString(),
                                _drive.Family, itemCatalog.Value.Quantity);
                            break;
                        case ReferenceType.Gearbox:
                            IGearbox _gear = MotionSizer.StaticDatabase.GearboxData.GetData(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues));
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _gear.Model,
                                itemCatalog.Value.Type.ToString(), _gear.Family, itemCatalog.Value.Quantity);
                            break;
                        case ReferenceType.BrakingResistor:
                            // First throws InvalidOperationException if the repository returns
                            // nothing for the reference, which aborts the whole call before
                            // anything is saved.
                            IBrakingResistor _br = main.repositoryMonoSqlite.GetData<IBrakingResistor>(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues)).First();
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _br.Model,
                                itemCatalog.Value.Type.ToString(), "", itemCatalog.Value.Quantity);
                            break;
                        case ReferenceType.ConnectionModule:
                            IConnectionModule _cm = main.repositoryMonoSqlite.GetData<IConnectionModule>(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues)).First();
                            // Connection modules and distribution boxes use their Type as the
                            // reference and get an empty description.
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _cm.Type,
                                itemCatalog.Value.Type.ToString(), "", itemCatalog.Value.Quantity);
                            break;
                        case ReferenceType.DistributionBox:
                            IDistributionBox _db = main.repositoryMonoSqlite.GetData<IDistributionBox>(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues)).First();
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _db.Type,
                                itemCatalog.Value.Type.ToString(), "", itemCatalog.Value.Quantity);
                            break;

                        case ReferenceType.PowerSupply:
                            ICentralPowerSupply _cps = main.repositoryMonoSqlite.GetData<ICentralPowerSupply>(new InstanceReference(itemCatalog.Value.InstanceReference.InstanceIdentifierValues)).First();
                            AddOrUpdateBomBrick(_BOMBrick, couple.Key.Identifier.ToString() + "." + itemCatalog.Key, areaPath, _cps.Model,
                                itemCatalog.Value.Type.ToString(), "", itemCatalog.Value.Quantity);
                            break;

                        default:
                            // Any type not handled above aborts the merge, so adding a new
                            // ReferenceType needs a case here.
                            throw new Exception(itemCatalog.Value.Type + " not implemented!");
                    }
                }
            }
            // Kept items are copied into a list first, because ClearItems would otherwise empty
            // the sequence being filtered.
            var keptItems = _BOMBrick.DataModel.ItemList.Where(c => c.Status != PossibleChangeEnum.Removed).ToList();

            _BOMBrick.DataModel.ClearItems();

            foreach (var item in keptItems)
            {
                _BOMBrick.DataModel.AddItem(item);
            }
        }

        /// <summary>
        /// Serializes the model and stores the bytes on the root's sizing data before asking the
        /// save command to persist them.
        /// </summary>
        private void SaveInProjectFile(BOMDomainModelPortable _BOMBrick, Main main)
        {
            MemoryStream BOMstream = new MemoryStream();
            _BOMBrick.SaveStream(BOMstream);
            IRoot projectData = (main.objectService.RootNode.GetSizingData()) as IRoot;
            projectData.BillOfMaterial = BOMstream.ToArray();

            ISaveObjectDataCommand command = main.serviceCommandService.GetSaveObjectDataCommand();

            // If there is no command or it refuses, the new blob stays only on the in-memory root
            // data and is not persisted.
            if (command != null && command.CanExecute(main.objectService.RootNode.Identifier, projectData))
            {
                command.Execute(main.objectService.RootNode.Identifier, projectData);
            }
        }

        /// <summary>
        /// Json.NET writes each tuple as an object with Item1 to Item7, in the order Identifier,
        /// AreaPath, Reference, Type, Description, Quantity, Spare.
        /// </summary>
        private string FormatData(BOMDomainModelPortable _BOMBrick)
        {
            var x = from c in _BOMBrick.DataModel.ItemList
                    select new Tuple<string, string, string, string, string, int, int>(
                        c.Identifier,
                        c.AreaPath,
                        c.Reference,
                        c.Type,
                        c.Description,
                        c.Quantity,
                        c.Spare
                    );

            return JsonConvert.SerializeObject(x);
        }

        /// <summary>
        /// Builds a slash-separated path by walking parents upward and prepending each name. For
        /// example, M1 under Axis1 under Project gives "/Project/Axis1/M1", and objects with empty
        /// names add no segment.
        /// </summary>
        private string GetObjectPath(ObjectService objectService, IProjectObject projectObject)
        {
            StringBuilder StrPath = new StringBuilder();

            if (!string.IsNullOrEmpty(projectObject.Name))
            {
                StrPath.Insert(0, "/" + projectObject.Name);
            }

            // The loop stops only after reaching an object whose Parent is Guid.Empty, so the
            // root's own name is included in the path.
            while (!projectObject.Parent.Equals(Guid.Empty))
            {
                projectObject = objectService.GetObject(projectObject.Parent);

                if (!string.IsNullOrEmpty(projectObject.Name))
                {
                    StrPath.Insert(0, "/" + projectObject.Name);
                }
            }

            return StrPath.ToString();
        }
    }
}
