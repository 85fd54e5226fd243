/*
 * Validates a service-side position segment field by field against its domain-model counterpart.
 * Each check passes both values to the inherited GetErrorMessage with the type the property holds:
 * Time, PhysicalQuantityBase, or Speed, Acceleration or Jerk. A non-blank result becomes a
 * one-item list under that property's name in the dictionary returned by the base validator. The
 * segment is valid only when that dictionary stays empty, counting the base validator's own
 * messages too.
 */
namespace JaldeMex.SizingTool.Services.Validation
{
    using JaldeMex.XO.Physics;
    using System.Collections.Generic;

    /// <summary>
    /// PositionSegmentValidator
    /// </summary>
    /// <seealso cref="ValidatorBase" />
    internal class PositionSegmentValidator : ValidatorBase
    {
        /// <summary>
        /// The domain segment whose matching property is passed alongside each service value to
        /// GetErrorMessage.
        /// </summary>
        private JaldeMex.SizingTool.Domain.DomainModel.Motion.IPositionSegment domainPositionSegment;
        /// <summary>
        /// The segment being validated; it is also handed to the base constructor.
        /// </summary>
        private JaldeMex.SizingTool.Services.ServiceModel.Motion.IPositionSegment servicePositionSegment;

        internal PositionSegmentValidator(JaldeMex.SizingTool.Services.ServiceModel.Motion.IPositionSegment servicePositionSegment, JaldeMex.SizingTool.Domain.DomainModel.Motion.IPositionSegment domainPositionSegment)
            : base (servicePositionSegment)
        {
            this.servicePositionSegment = servicePositionSegment;
            this.domainPositionSegment = domainPositionSegment;
        }

        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            // Assigning the out parameter replaces the dictionary created just above. Keys below
            // go into the base's dictionary, and the base's result matters only through the final
            // Count.
            base.IsValid(out messages);

            // A null, empty or whitespace-only result counts as a pass, so GetErrorMessage only
            // has to return text when a value fails.
            string message = GetErrorMessage<Time>(domainPositionSegment.XStart, servicePositionSegment.XStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("XStart", new List<string>() { message });
            }

            message = GetErrorMessage<Time>(domainPositionSegment.XEnd, servicePositionSegment.XEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("XEnd", new List<string>() { message });
            }

            // Dwell time is checked as a Time, the same type used for the x positions.
            message = GetErrorMessage<Time>(domainPositionSegment.DwellTime, servicePositionSegment.DwellTime);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("DwellTime", new List<string>() { message });
            }

            // Y values use the general PhysicalQuantityBase rather than a specific quantity type.
            message = GetErrorMessage<PhysicalQuantityBase>(domainPositionSegment.YStart, servicePositionSegment.YStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("YStart", new List<string>() { message });
            }

            message = GetErrorMessage<PhysicalQuantityBase>(domainPositionSegment.YEnd, servicePositionSegment.YEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("YEnd", new List<string>() { message });
            }

            // Start and end accelerations share the Acceleration type with the acceleration and
            // deceleration maxima checked further down.
            message = GetErrorMessage<Acceleration<PhysicalQuantityBase>>(domainPositionSegment.AStart, servicePositionSegment.AStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("AStart", new List<string>() { message });
            }

            message = GetErrorMessage<Acceleration<PhysicalQuantityBase>>(domainPositionSegment.AEnd, servicePositionSegment.AEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("AEnd", new List<string>() { message });
            }

            message = GetErrorMessage<Speed<PhysicalQuantityBase>>(domainPositionSegment.VStart, servicePositionSegment.VStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("VStart", new List<string>() { message });
            }

            message = GetErrorMessage<Speed<PhysicalQuantityBase>>(domainPositionSegment.VEnd, servicePositionSegment.VEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("VEnd", new List<string>() { message });
            }

            message = GetErrorMessage<Speed<PhysicalQuantityBase>>(domainPositionSegment.VelocityMax, servicePositionSegment.VelocityMax);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("VelocityMax", new List<string>() { message });
            }

            message = GetErrorMessage<Acceleration<PhysicalQuantityBase>>(domainPositionSegment.AccelerationMax, servicePositionSegment.AccelerationMax);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("AccelerationMax", new List<string>() { message });
            }

            message = GetErrorMessage<Acceleration<PhysicalQuantityBase>>(domainPositionSegment.DecelerationMax, servicePositionSegment.DecelerationMax);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("DecelerationMax", new List<string>() { message });
            }

            message = GetErrorMessage<Jerk<PhysicalQuantityBase>>(domainPositionSegment.JerkMax, servicePositionSegment.JerkMax);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("JerkMax", new List<string>() { message });
            }

            // Example: if only VEnd and JerkMax fail, the dictionary gains those two keys with one
            // message each, and false is returned.
            return messages.Count == 0;

        }
    }
}
