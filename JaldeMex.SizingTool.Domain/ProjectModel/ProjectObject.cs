/*
 * Base for all project tree nodes, and the table type that limits their children. Each
 * ProjectObject wraps one ISizing data object and keeps a name, a Guid identifier, a parent link
 * and an ordered child collection. All of these are written by the data contract serializer with
 * object references preserved, so the parent/child cycle round-trips. Each subclass supplies an
 * AllowedChildNodeTypesCollection whose entry order is the sort rank of children and whose limits
 * cap each kind. AddChild, InsertChild and SortChilds all place children by that rank. Known types
 * for serialization are gathered once by reflection over the ProjectObject and SizingBase
 * families.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.XO.Physics;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   /// <summary>
   /// Special admin info class
   /// </summary>
   internal class ChildNodeAdminInfo
   {
      #region Properties

      //sizing type of child node
      public Type ChildNodeType;

      //how often may child node exist 
      public uint MaxNumberOfChilds;

      //Is child inside collection visible in project tree or not
      public bool IsVisible = true;

      #endregion
   }

   /// <summary>
   /// Read-only table of the child kinds one node type accepts. Lookups return the first entry
   /// whose interface matches. If a sizing type implements two listed interfaces, the earlier entry
   /// decides both its rank and its limit.
   /// </summary>
   internal class AllowedChildNodeTypesCollection
      : System.Collections.ObjectModel.ReadOnlyCollection<ChildNodeAdminInfo>
   {
      #region Constructors

      public AllowedChildNodeTypesCollection(
         System.Collections.ObjectModel.ReadOnlyCollection<ChildNodeAdminInfo> listOfChilds) :
         base(listOfChilds)
      {
      }

      #endregion

      #region Methods

      /// <summary>
      /// Matches on the node's runtime sizing object. Returns null when that object fits no entry,
      /// which includes a null sizing object, since IsInstanceOfType is false for null.
      /// </summary>
      public ChildNodeAdminInfo GetAdminInfo(IProjectObject projectObject)
      {
         return this.FirstOrDefault(element => element.ChildNodeType.IsInstanceOfType(projectObject.GetSizingData()));
      }

      /// <summary>
      /// Same first-match lookup, but by a type rather than an instance, using IsAssignableFrom.
      /// </summary>
      public ChildNodeAdminInfo GetAdminInfo(Type sizingDataType)
      {
         return this.FirstOrDefault(element => element.ChildNodeType.IsAssignableFrom(sizingDataType));
      }

      /// <summary>
      /// The matching entry's position is the sort rank, and -1 means the node is not allowed here.
      /// Example: in the axis table, a mechanic child ranks 0 and a single-axis result child ranks
      /// 7.
      /// </summary>
      public int GetSortingIndexOfType(IProjectObject projectObject)
      {
         ChildNodeAdminInfo info = GetAdminInfo(projectObject);
         return (null != info) ? this.IndexOf(info) : -1;
      }

      public int GetSortingIndexOfType(Type sizingDataType)
      {
         ChildNodeAdminInfo info = GetAdminInfo(sizingDataType);
         return (null != info) ? this.IndexOf(info) : -1;
      }

      /// <summary>
      /// A type with no entry counts as invisible.
      /// </summary>
      public bool IsVisibleType(Type sizingDataType)
      {
         ChildNodeAdminInfo info = GetAdminInfo(sizingDataType);
         return (null != info) ? info.IsVisible : false;
      }

      #endregion
   }

   [DataContract
      (IsReference = true)]
   [KnownType("GetKnownTypes")]
   public abstract class ProjectObject : IProjectObject, IExtensibleDataObject
   {
      #region [NonSerialized]

      /// <summary>
      /// The wrapped sizing data, serialized under SizingObject. ReplaceSizingData swaps it without
      /// touching children or identity.
      /// </summary>
      [DataMember(Name = "SizingObject")]
      private ISizing sizingObject;

      /// <summary>
      /// Not a data member itself; it is serialized through the ParentObject property, and the
      /// contract's IsReference setting lets the child-to-parent cycle be written.
      /// </summary>
      private ProjectObject parentObject = null;

      /// <summary>
      /// Cache filled on the first GetKnownTypes call and reused afterwards.
      /// </summary>
      private static IEnumerable<Type> knownTypes;

      #endregion    

      #region Constructor

      protected ProjectObject(ISizing sizingObject)
      {
         this.sizingObject = sizingObject;
      }
      #endregion

      #region "Properties"

      /// <summary>
      /// Only used while NameRequired is true; otherwise Name ignores it in both directions.
      /// </summary>
      [DataMember(Name = "Name")]
      private string name = System.String.Empty;

      [DataMember(Name = "ProjectObjects")]
      private ProjectObjectCollection children = new ProjectObjectCollection();

      /// <summary>
      /// When NameRequired is false, reads return DefaultName and writes are silently dropped.
      /// </summary>
      public string Name
      {
         get { return (NameRequired ? name : DefaultName); }

         set { if (NameRequired) { name = value; } }
      }

      /// <summary>
      /// get the DisplayName
      /// </summary>
      public virtual string DisplayName
      {
         get { return Name; }
      }

      [DataMember]
      public Guid Identifier { get; internal set; }

      [DataMember]
      public ProjectObject ParentObject
      {
         get { return parentObject; }
         internal set { parentObject = value; }
      }

      /// <summary>
      /// Identifier of the parent node, or Guid.Empty for a node without a parent.
      /// </summary>
      public Guid Parent
      {
         get
         {
            Guid parent = Guid.Empty;

            if (null != ParentObject)
               parent = ParentObject.Identifier;

            return parent;
         }
      }

      /// <summary>
      /// Lazily yields child identifiers in current list order, including invisible children.
      /// </summary>
      public IEnumerable<Guid> Children
      {
         get
         {
            foreach (IProjectObject child in children)
            {
               yield return child.Identifier;
            }
         }
      }

      public abstract bool IdentityNameRequired { get; }

      public abstract bool NameRequired { get; }

      public abstract string DefaultName { get; }

      internal abstract AllowedChildNodeTypesCollection AllowedChildNodeTypes { get; }
      
      public virtual ISizing GetSizingData()
      {
         return sizingObject;
      }

      /// <summary>
      /// Returns the live collection rather than a copy; ProjectAxisObject casts it back to
      /// ProjectObjectCollection to edit it directly.
      /// </summary>
      public IProjectObjectCollection ChildrenObjects
      {
         get
         {
            return children;
         }
      }

      public virtual bool IsAllowedToRemove
      {
         get
         {
            return false;
         }
      }

      public virtual bool IsMoveable
      {
         get
         {
            return true;
         }
      }

      public virtual bool IsCopyable
      {
         get
         {
            return true;
         }
      }

      #endregion "Properties"

      #region Methods

      #region Helping methods

      /// <summary>
      /// Returns a child's position among its siblings, or -1 when the identifier is not a child.
      /// By default only children whose sizing type is visible in this node's table are counted, so
      /// invisible children and those without sizing data do not move later numbers. The searched
      /// child is matched before its own visibility is checked. Example: with children A visible, B
      /// invisible and C visible, C gets 1 by default and 2 when onlyVisibleObjects is false.
      /// </summary>
      public int IndexInChildsList(Guid childIdentifier, bool onlyVisibleObjects = true)
      {
         int index = 0;
         foreach (IProjectObject child in ChildrenObjects)
         {
            if (child.Identifier == childIdentifier)
            {
               return index;
            }
            else if (!onlyVisibleObjects || (null != child.GetSizingData() && AllowedChildNodeTypes.IsVisibleType(child.GetSizingData().GetType())))
            {
               index++;
            }
         }
         return -1;
      }

      /// <summary>
      /// Returns -1 for a node without a parent.
      /// </summary>
      public int IndexInChildsListOfParent(bool onlyVisibleObjects = true)
      {
         if (null != ParentObject)
         {
            return ParentObject.IndexInChildsList(Identifier, onlyVisibleObjects);
         }
         return -1;
      }

      /// <summary>
      /// Clears the parent link while the function runs and restores it afterwards, so code inside
      /// that reads ParentObject sees null.
      /// </summary>
      public T DoWithoutParentReference<T>(Func<T> functionToBeDone)
      {
         ProjectObject parent = parentObject;
         parentObject = null;
         T result = functionToBeDone.Invoke();
         parentObject = parent;
         return result;
      }

      /// <summary>
      /// Reordering needs at least two children and at least two table entries; otherwise the order
      /// cannot change. The collection is emptied and each child re-added through AddChild, which
      /// puts it after existing children of equal or lower rank. Children of equal rank therefore
      /// keep their relative order. A child that AddChild refuses is not put back.
      /// </summary>
      public void SortChilds()
      {
         if (null != children)
         {
            if ((children.Skip(1)).Any() && AllowedChildNodeTypes.Skip(1).Any())
            {
               List<IProjectObject> referenceList = new List<IProjectObject>();
               referenceList.AddRange(children);
               // Clear the list
               children.Clear();
               foreach (var element in referenceList)
               {
                  AddChild(element as ProjectObject);
               }
            }
            // Recurses so the whole subtree ends up sorted, even where this level needed no
            // reordering.
            foreach (var element in children)
            {
               (element as ProjectObject)?.SortChilds();
            }
         }
      }

      /// <summary>
      /// False for node types with an empty table, such as segments and single-axis mechanics.
      /// </summary>
      internal bool CanHaveChilds
      {
         get
         {
            return AllowedChildNodeTypes.Any();
         }
      }

      /// <summary>
      /// Name, identifier and children stay as they are; only the wrapped data object changes.
      /// </summary>
      internal void ReplaceSizingData(ISizing sizingData)
      {
         // Only keep Identifier
         sizingObject = sizingData;
      }

      #endregion

      internal bool RemoveChild(ProjectObject projectObject)
      {
         return children.Remove(projectObject);
      }

      /// <summary>
      /// Checks only that the new node's type has a table entry, not its count limit or position.
      /// The swap itself is left to the collection's Replace.
      /// </summary>
      internal bool ReplaceChild(ProjectObject newProjectObject, ProjectObject oldProjectObject)
      {
         if (-1 < AllowedChildNodeTypes.GetSortingIndexOfType(newProjectObject))
         {
            children.Replace(newProjectObject, oldProjectObject);
            return true;
         }
         return false;
      }

      #region Access between ProjectObjects

      /// <summary>
      /// Rejects null, a node already present, unlisted types and types at their limit. Otherwise
      /// the node goes in at the sorted position from GetChildInsertionIndex.
      /// </summary>
      internal bool AddChild(IProjectObject projectObject)
      {
         if (null != projectObject && IsPossibleToAddChild(projectObject))
         {
            int index = GetChildInsertionIndex(projectObject);
            if (0 <= index)
            {
               children.Insert(index, projectObject as ProjectObject);
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// The limit counts existing children of the same table entry. Adding a second single-axis
      /// result to an axis fails, because 1 &lt; 1 is false.
      /// </summary>
      internal bool IsPossibleToAddChild(IProjectObject projectObject)
      {
         if (null != projectObject)
         {
            if (children.Contains(projectObject))
            {
               return false;
            }
            ISizing sizing = projectObject.GetSizingData();
            if (null != sizing)
            {
               return IsPossibleToAddChildOfType(sizing.GetType(), false);
            }
         }
         return false;
      }

      /// <summary>
      /// Passing true skips the count limit and only requires the type to be listed.
      /// </summary>
      internal bool IsPossibleToAddChildOfType(Type sizingType, bool ignoreMaxNumberInstancesForType)
      {
         if (null != sizingType)
         {
            ChildNodeAdminInfo info = AllowedChildNodeTypes.GetAdminInfo(sizingType);
            if (null != info)
            {
               if (ignoreMaxNumberInstancesForType)
               {
                  return true;
               }
               if (NumberOfChildsOfSizingType(sizingType) < info.MaxNumberOfChilds)
               {
                  return true;
               }
            }
         }
         return false;
      }

      /// <summary>
      /// Counts children that resolve to the same table entry, not the same concrete class, so
      /// different classes implementing one listed interface share one limit.
      /// </summary>
      private int NumberOfChildsOfSizingType(Type searchedType)
      {
         ChildNodeAdminInfo info = AllowedChildNodeTypes.GetAdminInfo(searchedType);
         return children.Count(child => info == AllowedChildNodeTypes.GetAdminInfo(child));
      }
      
      /// <summary>
      /// A null successor means append in sorted position through AddChild. Otherwise the new node
      /// goes directly before the successor, but only when that slot lies within the range allowed
      /// for its type.
      /// </summary>
      internal bool InsertChild(IProjectObject successorObject, IProjectObject projectObject)
      {
         if (null == successorObject) 
         {
             return AddChild(projectObject);
         }
         if (!children.Contains(successorObject))
         {
            return false;
         }
         if (null != projectObject && IsPossibleToInsertChild(successorObject, projectObject))
         {
            // Raw list index, matching the raw range checked by IsPossibleToInsertChildOfType.
            int successorIndex = children.IndexOf(successorObject as ProjectObject);
            children.Insert(successorIndex, projectObject as ProjectObject);
            return true;
         }
         return false;
      }

      /// <summary>
      /// Delegates to the type check with the count limit applied; a node without sizing data is
      /// refused.
      /// </summary>
      public bool IsPossibleToInsertChild(IProjectObject successorObject, IProjectObject projectObject)
      {
         if ((null != successorObject) &&
             (null != projectObject) &&
             (null != projectObject.GetSizingData()))
         {
            ISizing sizing = projectObject.GetSizingData();
            if (null != sizing)
            {
               return IsPossibleToInsertChildOfType(successorObject, sizing.GetType(), false);
            }
         }
         return false;
      }

      /// <summary>
      /// The successor's raw index must lie between the first and last allowed positions,
      /// inclusive. A successor not in the list gives -1, which always fails, because the first
      /// position is never negative.
      /// </summary>
      public bool IsPossibleToInsertChildOfType(IProjectObject successorObject, Type sizingType, bool ignoreMaxNumberInstancesForType)
      {
         int firstIndex;
         int lastIndex;
         if (((null != successorObject) &&
              (null != sizingType) &&
              HasPossibleInsertionIndexes(sizingType, out firstIndex, out lastIndex)))
         {
            int successorIndex = children.IndexOf(successorObject as ProjectObject);
            if (firstIndex <= successorIndex && lastIndex >= successorIndex)
            {
               if (ignoreMaxNumberInstancesForType)
               {
                  return true;
               }

               ChildNodeAdminInfo info = AllowedChildNodeTypes.GetAdminInfo(sizingType);
               if ((null != info) && (NumberOfChildsOfSizingType(sizingType) < info.MaxNumberOfChilds))
               {
                  return true;
               }
            }
         }
         return false;
      }

      /// <summary>
      /// Walks the children in order and returns the position of the first child ranked higher than
      /// the new node, or the list end. It returns -1 when the node's type is unlisted. Example:
      /// axis children ranked 0, 1 and 7, and a new position diagram of rank 6, give index 2.
      /// </summary>
      private int GetChildInsertionIndex(IProjectObject projectObject)
      {
         int searchedSortingIndex = AllowedChildNodeTypes.GetSortingIndexOfType(projectObject);
         if (0 <= searchedSortingIndex)
         {
            Type testType = null;
            int testIndex = 0;
            int testSortingIndex = 0;
            foreach (IProjectObject child in children)
            {
               // The rank is looked up again only when the concrete sizing type differs from the
               // previous child's.
               if (child.GetSizingData().GetType() != testType)
               {
                  testSortingIndex = AllowedChildNodeTypes.GetSortingIndexOfType(child);
                  if (searchedSortingIndex < testSortingIndex)
                  {
                     return testIndex;
                  }
                  testType = child.GetSizingData().GetType();
               }
               testIndex++;
            }
            return testIndex;
         }
         return -1;
      }

      /// <summary>
      /// Computes the inclusive range of raw indexes of successors that a node of this type may be
      /// inserted before. The first is the first child ranked at or above the type; the last is the
      /// first child ranked strictly above it, or the list end. Example: ranks 0, 4, 4, 7 and a
      /// rank-4 type give first 1 and last 3. Returns false only for unlisted types.
      /// </summary>
      private bool HasPossibleInsertionIndexes(Type sizingDataType, out int firstPossibleIndex, out int lastPossibleIndex)
      {
         firstPossibleIndex = 0;
         lastPossibleIndex = 0;
         int sortingTypeIndex = AllowedChildNodeTypes.GetSortingIndexOfType(sizingDataType);
         if (0 <= sortingTypeIndex)
         {
            IProjectObject firstFoundElement =
               children.FirstOrDefault(child => (sortingTypeIndex <= AllowedChildNodeTypes.GetSortingIndexOfType(child as ProjectObject)));
            if (null == firstFoundElement)
            {
               firstPossibleIndex = lastPossibleIndex = children.Count();
            }
            else
            {
               // This uses the raw list index, which is what is compared later.
               firstPossibleIndex = children.IndexOf(firstFoundElement as ProjectObject);
               if ((sortingTypeIndex < AllowedChildNodeTypes.GetSortingIndexOfType(firstFoundElement as ProjectObject)))
               {
                  lastPossibleIndex = firstPossibleIndex;
               }
               else
               {
                  IProjectObject firstLaterElement =
                     children.FirstOrDefault(child => (sortingTypeIndex < AllowedChildNodeTypes.GetSortingIndexOfType(child as ProjectObject)));
                  lastPossibleIndex = (null != firstLaterElement) ? children.IndexOf(firstLaterElement as ProjectObject) : children.Count();
               }
            }
            return true;
         }
         return false;
      }

      /// <summary>
      /// True for the list's last child, or when the next child has a different concrete sizing
      /// type. An object not in the list gives false.
      /// </summary>
      public bool IsLastOfTypeInChildsList(IProjectObject searchedObject)
      {
         if (null != searchedObject)
         {
            if (children.LastOrDefault() == searchedObject)
            {
               return true;
            }
            int indexOfObject = children.IndexOf(searchedObject as ProjectObject);
            if (0 <= indexOfObject)
            {
               if (children.ElementAt(indexOfObject + 1).GetSizingData().GetType() != searchedObject.GetSizingData().GetType())
               {
                  return true;
               }
            }
         }
         return false;
      }

      /// <summary>
      /// True when this node sits directly after the given sibling, with both positions counted
      /// over visible siblings only.
      /// </summary>
      internal bool IsPredecessorOf(Guid predecessorIdentifier)
      {
         return this.IndexInChildsListOfParent() == ParentObject.IndexInChildsList(predecessorIdentifier) + 1;
      }

      #endregion Access between  ProjectObjects

      /// <summary>
      /// Called by the serializer through the KnownType attribute. The list joins all types
      /// GetAssignableTypes reports for ProjectObject and for SizingBase, and is built once.
      /// </summary>
      private static IEnumerable<Type> GetKnownTypes()
      {
         if (knownTypes == null)
         {
            IEnumerable<Type> projectAssigns = typeof(ProjectObject).GetAssignableTypes();
            IEnumerable<Type> sizingBaseAssigns = typeof(SizingBase).GetAssignableTypes();
            List<Type> types = new List<Type>();
            types.AddRange(projectAssigns);
            types.AddRange(sizingBaseAssigns);
            knownTypes = types;
         }
         return knownTypes;
      }

      /// <summary>
      /// Keeps data members this contract does not know, so they survive a read-then-write round
      /// trip.
      /// </summary>
      ExtensionDataObject IExtensibleDataObject.ExtensionData { get; set; }


      #endregion Methods
   }
}
