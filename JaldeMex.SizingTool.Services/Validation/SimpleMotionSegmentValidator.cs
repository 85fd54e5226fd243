/*
 * Validates a service-side simple motion segment against its domain-model counterpart. The chosen
 * input-parameter option must be one the domain segment offers, and each value must pass the
 * inherited GetErrorMessage check. XStart must also lie before XEnd. Failures are stored by
 * property name in the dictionary returned by the base validator, and the segment is valid only
 * when that dictionary is empty.
 */
namespace JaldeMex.SizingTool.Services.Validation
{
    using JaldeMex.XO.Physics;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal class SimpleMotionSegmentValidator : ValidatorBase
    {
        private JaldeMex.SizingTool.Domain.DomainModel.Motion.ISimpleMotionSegment domainSimpleMotionSegment;
        private JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionSegment serviceSimpleMotionSegment;

        internal SimpleMotionSegmentValidator(JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionSegment serviceSimpleMotionSegment, JaldeMex.SizingTool.Domain.DomainModel.Motion.ISimpleMotionSegment domainSimpleMotionSegment)
            : base(serviceSimpleMotionSegment)
        {
            this.serviceSimpleMotionSegment = serviceSimpleMotionSegment;
            this.domainSimpleMotionSegment = domainSimpleMotionSegment;
        }


        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            // The base call assigns the out parameter, so messages below are added to the base
            // validator's dictionary, not to the one just created.
            base.IsValid(out messages);

            // Null is tested first so that Contains never receives it. An unset option and an
            // option absent from the domain's available list produce the same message.
            if (this.serviceSimpleMotionSegment.ActiveInputParameterOption == null || !this.domainSimpleMotionSegment.AvailableInputParameterOptions.Contains(this.serviceSimpleMotionSegment.ActiveInputParameterOption))
            {
                messages.Add("ActiveInputParameterOption", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            string message = GetErrorMessage<Time>(domainSimpleMotionSegment.XStart, serviceSimpleMotionSegment.XStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("XStart", new List<string>() { message });
            }

            // The ordering check runs only when XEnd passed its own check, so at most one message
            // lands under "XEnd". It compares the service values and runs even if XStart failed
            // above. Example: XStart and XEnd both 2 pass individually, but 2 >= 2, so the
            // ordering text is stored.
            message = GetErrorMessage<Time>(domainSimpleMotionSegment.XEnd, serviceSimpleMotionSegment.XEnd);
            if (string.IsNullOrWhiteSpace(message) && this.serviceSimpleMotionSegment.XStart >= this.serviceSimpleMotionSegment.XEnd)
            {
                message = Resources.XStartHastToBeGreaterXEndErrorText;
            }
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("XEnd", new List<string>() { message });
            }

            // Smooth is a plain double rather than a physical quantity.
            message = GetErrorMessage<Double>(domainSimpleMotionSegment.Smooth, serviceSimpleMotionSegment.Smooth);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("Smooth", new List<string>() { message });
            }

            message = GetErrorMessage<PhysicalQuantityBase>(domainSimpleMotionSegment.YStart, serviceSimpleMotionSegment.YStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("YStart", new List<string>() { message });
            }

            message = GetErrorMessage<PhysicalQuantityBase>(domainSimpleMotionSegment.YEnd, serviceSimpleMotionSegment.YEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("YEnd", new List<string>() { message });
            }

            message = GetErrorMessage<Speed<PhysicalQuantityBase>>(domainSimpleMotionSegment.VStart, serviceSimpleMotionSegment.VStart);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("VStart", new List<string>() { message });
            }

            message = GetErrorMessage<Speed<PhysicalQuantityBase>>(domainSimpleMotionSegment.VEnd, serviceSimpleMotionSegment.VEnd);
            if (!string.IsNullOrWhiteSpace(message))
            {
                messages.Add("VEnd", new List<string>() { message });
            }

            return messages.Count == 0;

        }
    }
}
