namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using System.Collections.Generic;

    /// <summary>
    /// The <see cref="SingleAxisResultSummaryList"/> class.
    /// </summary>
    public class SingleAxisResultSummaryList : IEnumerable<ISingleAxisResultSummary>
    {
        /// <summary>
        /// Stores domain summaries and wraps each one only when it is read, so the list holds no
        /// service-model objects of its own.
        /// </summary>
        private List<Domain.DomainModel.SizingResult.ISingleAxisResultSummary> results;

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleAxisResultSummaryList"/> class.
        /// </summary>
        /// <param name="results">The results.</param>
        public SingleAxisResultSummaryList(IEnumerable<Domain.DomainModel.SizingResult.ISingleAxisResultSummary> results)
        {
            // The source is copied once here, so later changes to the passed sequence do not show
            // through; a null argument throws from the List constructor.
            this.results = new List<Domain.DomainModel.SizingResult.ISingleAxisResultSummary>(results);
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<ISingleAxisResultSummary> GetEnumerator()
        {
            foreach(var result in this.results)
            {
                // Each pass yields a fresh wrapper, so the same index gives a different object on
                // every enumeration and reference equality cannot be relied on.
                yield return new SingleAxisResultSummary(result);
            }
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns></returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Gets the <see cref="ISingleAxisResultSummary"/> at the specified index.
        /// </summary>
        /// <value>
        /// Returns the <see cref="ISingleAxisResultSummary"/> at the position specified by the index parameter.
        /// </value>
        public ISingleAxisResultSummary this[int index]
        {
            get
            {
                // Also wraps on every access; an index outside 0..Count-1 throws
                // ArgumentOutOfRangeException from the inner list.
                return new SingleAxisResultSummary(this.results[index]);
            }
        }

        /// <summary>
        /// Gets the count.
        /// </summary>
        public int Count
        {
            get
            {
                return this.results.Count;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // Always true, since the class offers no members that add or remove summaries.
                return true;
            }
        }
    }
}
