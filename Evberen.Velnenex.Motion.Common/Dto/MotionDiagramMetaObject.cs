/*
 * Wraps a MotionDiagram with a description and an ID that is fixed at construction. The
 * object-taking Equals and GetHashCode include the ID, but the typed Equals overload compares only
 * the description and the diagram.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	public class MotionDiagramMetaObject
	{
		private Guid id;
		private double cycleTime;
		private MotionDiagram diagram;
		private string diagramDescription;

		public MotionDiagramMetaObject(string description, MotionDiagram diagram, Guid id)
		{
			this.id = id;
			Diagram = diagram;
			DiagramDescription = description;
		}

		public MotionDiagram Diagram { get => diagram; set => diagram = value; }

		/// <summary>
		/// A value set while Diagram is not a CamDiagram stays in the local field, and that field
		/// is no longer read once a CamDiagram is assigned.
		/// </summary>
		public double CycleTime { get => (Diagram is CamDiagram camDiagram) ? camDiagram.CycleTime : cycleTime; set { if (Diagram is CamDiagram camDiagram2) camDiagram2.CycleTime = value; else cycleTime = value; } }

		public string DiagramDescription { get => diagramDescription; set => diagramDescription = value; }

		public Guid ID => id;

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			MotionDiagramMetaObject motionDiagramMetaObject = obj as MotionDiagramMetaObject;
			return motionDiagramMetaObject != null
				&& DiagramDescription == motionDiagramMetaObject.DiagramDescription
				&& Diagram == motionDiagramMetaObject.Diagram
				&& id == motionDiagramMetaObject.ID;
		}

		public bool Equals(MotionDiagramMetaObject listEntry)
		{
			// Unlike the object-taking overload, this one ignores the ID, so two entries with
			// different IDs can compare equal here.
			return listEntry != null && DiagramDescription == listEntry.DiagramDescription && Diagram == listEntry.Diagram;
		}

		public override int GetHashCode()
		{
			return Diagram.GetHashCode() ^ DiagramDescription.GetHashCode() ^ id.GetHashCode();
		}
	}
}
