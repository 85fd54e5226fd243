/*
 * Imports a cam diagram from text content under a parent object. The motion design service parses
 * the lines into segments, and a diagram of the subclass's DiagramType is added and optionally
 * renamed. The diagram then gets one new cam segment per parsed segment, with values copied in by
 * AutoMapper. After that, the diagram profile is recalculated and the optional callback fires.
 * CanExecute checks only that the parent exists and holds axis sizing data; Execute does not call
 * it.
 */
using System;
using System.Linq;
using AutoMapper;
using JaldeMex.NameChecking;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Domain.Commands.Import
{
	internal abstract class ImportDiagramCommand : IImportDiagramCommand
	{
		/// <summary>
		/// Shared by all instances; built once in the static constructor with a single map from the
		/// service's cam segment interface to the domain CamSegment.
		/// </summary>
		private static IMapper mapper;
		private MotionDesign.IMotionDesignService motionDesignService;
		private INameCheckingService nameCheckingService;
		private Action executedCallback;
		private ObjectDomainService objectService;

		abstract internal AddObjectTypes DiagramType { get; }

		static ImportDiagramCommand()
		{
			var config = new MapperConfiguration(cfg =>
			{
				cfg.CreateMap<MotionDesign.ICamSegment, CamSegment>();
			});

			mapper = config.CreateMapper();
		}

		public ImportDiagramCommand(ObjectDomainService objectService, MotionDesign.IMotionDesignService motionDesignService, INameCheckingService nameCheckingService, Action executedCallback)
		{
			this.motionDesignService = motionDesignService;
			this.nameCheckingService = nameCheckingService;
			this.objectService = objectService;
			this.executedCallback = executedCallback;
		}

		public Guid Execute(Guid parentObjectIdentifier, string[] content, string diagramName = null)
		{
			MotionDesign.ISegment[] segments = motionDesignService.ExtractSegmentsFromContent(content);
			Guid diagramIdentifier = Guid.Empty;
			IProjectObject diagramProjectObject = null;
			// Only the first segment decides whether a diagram is created. An empty array fails on
			// this index before anything is added, and a non-cam first segment throws before any
			// object exists.
			if (segments[0] is MotionDesign.ICamSegment)
			{
				diagramIdentifier = objectService.AddObject(parentObjectIdentifier, DiagramType);
				diagramProjectObject = objectService.GetObject(diagramIdentifier);
			}
			else
			{
				throw new ArgumentException();
			}

			// Renaming is skipped for null or empty names, leaving the name that AddObject
			// assigned.
			if (!string.IsNullOrEmpty(diagramName))
			{
				IProjectObject diagramContainerProjectObject = objectService.GetObject(diagramProjectObject.Parent);
				objectService.RenameObject(diagramIdentifier, nameCheckingService.GetUniqueName(diagramName, diagramContainerProjectObject.ChildrenObjects.Select(o => o.Name)));
			}

			foreach (MotionDesign.ISegment segment in segments)
			{
				// A non-cam segment later in the array throws partway, after the diagram and
				// earlier segments are already stored.
				if (diagramProjectObject is MotionDesign.ICamDiagram && segment is MotionDesign.ICamSegment)
				{
					Guid segmentIdentifier = objectService.AddObject(diagramIdentifier, new ProjectSegmentObject(new CamSegment()));
					// A segment that AddObject could not add, signalled by an empty identifier, is
					// skipped without error.
					if (!segmentIdentifier.Equals(Guid.Empty))
					{
						ICamSegment importedSegment = objectService.GetObject(segmentIdentifier).GetSizingData() as ICamSegment;
						// The mapping copies values onto the stored instance in place, and
						// SetObject then writes it back.
						mapper.Map(segment as MotionDesign.ICamSegment, importedSegment);
						objectService.SetObject(segmentIdentifier, importedSegment);
					}
				}
				else
				{
					throw new ArgumentException("Specified object does not belong to a supported diagram type!", "parentObjectIdentifier");
				}
			}

			// Recalculation runs once, after every segment is in place.
			CalculateDiagramProfileCommand calculateDiagramProfileCommand = new CalculateDiagramProfileCommand(objectService, motionDesignService);
			calculateDiagramProfileCommand.Execute(diagramIdentifier);

			if (executedCallback != null)
			{
				executedCallback();
			}

			return diagramIdentifier;
		}

		public bool CanExecute(Guid parentObjectIdentifier)
		{
			if (!objectService.HasObject(parentObjectIdentifier))
			{
				return false;
			}

			IProjectObject parentProjectObject = objectService.GetObject(parentObjectIdentifier);
			ISizing parentSizingData = parentProjectObject.GetSizingData();
			return parentSizingData is IAxis;
		}
	}
}
