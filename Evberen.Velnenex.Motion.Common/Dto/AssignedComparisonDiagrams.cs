using System.Collections.Generic;

namespace Evberen.Velnenex.Motion.Common.Dto {

    /// <summary>
    /// Summary of AssignedComparisonDiagrams
    /// </summary>
    public class AssignedComparisonDiagrams {

        /// <summary>
        /// Gets sets the primary cam diagram meta oject.
        /// </summary>
        /// <value>
        /// The primary cam diagram meta oject.
        /// </value>
        /// <returns>The primary cam diagram meta oject?</returns>
        public MotionDiagramMetaObject PrimaryDiagramMetaObject {
            // Plain field access; assigning does not touch the comparison list or the zoom
            // settings.
            get {
                return primaryDiagramMetaObject;
            }
            set {
                primaryDiagramMetaObject = value;
            }
        }
        private MotionDiagramMetaObject primaryDiagramMetaObject;

        /// <summary>
        /// Gets or sets a value indicating whether [zooming enabled].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [zooming enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool ZoomingEnabled {
            get {
                // Only stores the flag; ZoomingXMin and ZoomingXMax are kept whether or not
                // zooming is on.
                return zoomingEnabled;
            }
            set {
                zoomingEnabled = value;
            }
        }
        private bool zoomingEnabled;

        /// <summary>
        /// Gets or sets the zooming x min.
        /// </summary>
        /// <value>
        /// The zooming x min.
        /// </value>
        public double ZoomingXMin {
            // No check is made that ZoomingXMin stays below ZoomingXMax.
            get {
                return zoomingXMin;
            }
            set {
                zoomingXMin = value;
            }
        }
        private double zoomingXMin;

        /// <summary>
        /// Gets or sets the zooming x max.
        /// </summary>
        /// <value>
        /// The zooming x max.
        /// </value>
        public double ZoomingXMax {
            get {
                return zoomingXMax;
            }
            set {
                zoomingXMax = value;
            }
        }
        private double zoomingXMax;

        /// <summary>
        /// Gets the comparison diagrams meta objects.
        /// </summary>
        /// <returns>The meta object of the comparison diagrams?</returns>
        public List<MotionDiagramMetaObject> ComparisonDiagramsMetaObjects {
            get {
                return comparisonDiagramsMetaObjects;
            }
            set {
                // The setter accepts null; only the constructor guarantees a non-null list.
                comparisonDiagramsMetaObjects = value;
            }
        }
        private List<MotionDiagramMetaObject> comparisonDiagramsMetaObjects;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedComparisonDiagrams"/> class.
        /// </summary>
        /// <param name="primaryCamDiagramMetaObject">The primary cam diagram meta object.</param>
        public AssignedComparisonDiagrams(MotionDiagramMetaObject primaryCamDiagramMetaObject) {
            // Starts with an empty comparison list, never null, so callers can add without a null
            // check.
            PrimaryDiagramMetaObject = primaryCamDiagramMetaObject;
            ComparisonDiagramsMetaObjects = new List<MotionDiagramMetaObject>();
        }
    }
}
