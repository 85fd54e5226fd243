using System;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Math.Motion
{
    /// <summary>
    /// Represents an abstract segment law.
    /// It is a generalization of all possible segment laws.
    /// To create a new segment law inherit from this class and implement it accordingly.
    /// </summary>
    public abstract class GeneralLaw
    {
        #region fields

        /// <summary>
        /// Set by the derived law for the segment being calculated; the shared steps work on this
        /// instance.
        /// </summary>
        protected Evberen.Velnenex.Motion.Common.Dto.Segment segment;

        #endregion fields

        #region methods
        
        #region publics
        
        /// <summary>
        /// Calculates a segment and fills up all missing properties
        /// </summary>
        /// <param name="segment">segment to calculate</param>
        public abstract void CalculateSegment(Common.Dto.Segment segment);

        #endregion publics

        #region protecteds
                        
        /// <summary>
        /// This method should calculate the normalization of the input values of the segment.
        /// After calculation the normalization is finished the normalized values shoudl be available for further calculation
        /// </summary>
        protected abstract void NormalizeInputData();

        #region unsymmetric functions
                
        /// <summary>
        /// Calculates the specific value of this segment law function for value x.
        /// </summary>
        /// <param name="x">value between 0 and 1</param>
        /// <returns>value of function of the segment law</returns>
        protected abstract double Displacement(double x);

        /// <summary>
        /// Calculates the value of the first derivate of this segment law function for value x.
        /// </summary>
        /// <param name="x">value between 0 and 1</param>
        /// <returns>value of first derivate of this segment law function</returns>
        protected abstract double fFirstDerivative(double x);

        /// <summary>
        /// Calculates the value of the second derivate of this segment law function for value x.
        /// </summary>
        /// <param name="x">value between 0 and 1</param>
        /// <returns>value of second derivate of this segment law function</returns>
        protected abstract double fSecondDerivative(double x);                

        /// <summary>
        /// Calculates the value of the third derivate of this segment law function for value x.
        /// </summary>
        /// <param name="x">value between 0 and 1</param>
        /// <returns>value of third derivate of this segment law function</returns>
        protected abstract double fThirdDerivative(double x, int xIndexInProfile);

        #endregion unsymmetric functions

        /// <summary>
        /// Calculates all specific values for a normalized segment
        /// </summary>
        protected virtual void NormalizedCalculations()
        {

        }

        /// <summary>
        /// This method calls all scaling functions for unsymmetric function.
        /// </summary>
        protected virtual void ScaleUp()
        {
            // The order runs from displacement up to the third derivative; derived laws may reuse
            // results of lower orders.
            UnSymFunction();
            UnSymFunctionFirstDerivation();
            UnSymFunctionSecondDerivation();
            UnSymFunctionThirdDerivation();
        }                
        
        /// <summary>
        /// Here all missing input values such as y start and end, velocity start and end 
        /// and so on should be recalculated.
        /// @ATTENTION: this method is only for prepariation. Values which are there after this calculation are correct.
        /// fill all values which are needed for further calculation with zero or one
        /// e.g. vStart = vEnd = 0, if only one value is needed just set this value to one
        /// if all values are available no further calculation is needed
        /// </summary>
        protected virtual void PreCalculations()
        {

        }

        /// <summary>
        /// This method calculates the scaling to unsymmetric function
        /// </summary>
        protected abstract void UnSymFunction();

        /// <summary>
        /// This method calculates the first derivation scaling to unsymmetric function
        /// </summary>
        protected abstract void UnSymFunctionFirstDerivation();

        /// <summary>
        /// This method calculates the second scaling to unsymmetric function
        /// </summary>
        protected abstract void UnSymFunctionSecondDerivation();

        /// <summary>
        /// This method calculates the third scaling to unsymmetric function
        /// </summary>
        protected abstract void UnSymFunctionThirdDerivation();

        #endregion
        
        #endregion methods
    }
}
