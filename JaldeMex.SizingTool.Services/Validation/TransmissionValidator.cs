/*
 * Checks an additional transmission sent through the service model against the allowed ranges held
 * by its matching domain-model transmission. It collects one message per failing property into a
 * dictionary keyed by property name. The base Description check runs first and supplies that
 * dictionary. Each service value is then passed with its domain RangedValue to GetErrorMessage,
 * and any non-blank result is added under the property's name. Gear, coupling and belt-pulley
 * checks run only when both objects implement the same specialised interface, and the method
 * returns true only when no message was added.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Validation
{
    internal class TransmissionValidator : ValidatorBase
    {
        /// <summary>
        /// The domain transmission supplies the allowed range for each property; the service
        /// transmission supplies the values being checked against those ranges.
        /// </summary>
        private IAdditionalTransmission domainTransmission = null;
        private JaldeMex.SizingTool.Services.ServiceModel.Transformation.IAdditionalTransmission serviceTransmission = null;

        /// <summary>
        /// The service transmission is also handed to the base class as its sizing data, so its
        /// Description is what the base check inspects.
        /// </summary>
        internal TransmissionValidator(JaldeMex.SizingTool.Services.ServiceModel.Transformation.IAdditionalTransmission serviceTransmission, IAdditionalTransmission domainTransmission) : base(serviceTransmission)
        {
            this.serviceTransmission = serviceTransmission;
            this.domainTransmission = domainTransmission;
        }

        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();

            // The base call assigns its own new dictionary to messages, replacing the one created
            // above. Any Description error is therefore the first entry, and every later entry
            // goes into the dictionary the base created.
            base.IsValid(out messages);

            // GetErrorMessage returns null when the value lies inside the domain range, so the
            // IsNullOrWhiteSpace test adds nothing. Each key is added at most once per call, so
            // Dictionary.Add never meets a duplicate key here.
            string errorMessage = GetErrorMessage<XO.Physics.Quotient>(domainTransmission.Efficency, serviceTransmission.Efficency);
            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                messages.Add("Efficency", new List<string> { errorMessage });
            }

            errorMessage = GetErrorMessage<XO.Physics.Torque>(domainTransmission.TorqueFriction, serviceTransmission.TorqueFriction);
            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                messages.Add("TorqueFriction", new List<string> { errorMessage });
            }

            errorMessage = GetErrorMessage<XO.Physics.ViscousTorque>(domainTransmission.TorqueViscous, serviceTransmission.TorqueViscous);
            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                messages.Add("TorqueViscous", new List<string> { errorMessage });
            }

            // The gear check needs both objects to be gears. If only one of them is, InertiaGear
            // is not checked at all.
            if (domainTransmission is IAdditionalGear && serviceTransmission is Services.ServiceModel.Transformation.IAdditionalGear)
            {
                var domainGear = domainTransmission as IAdditionalGear;
                var serviceGear = serviceTransmission as Services.ServiceModel.Transformation.IAdditionalGear;

                errorMessage = GetErrorMessage<XO.Physics.Inertia>(domainGear.InertiaGear, serviceGear.InertiaGear);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaGear", new List<string> { errorMessage });
                }
            }

            // Coupling inertia is stored under the key Inertia, separate from InertiaGear, so an
            // object that is both a gear and a coupling gets two distinct entries.
            if (domainTransmission is Domain.DomainModel.Transformation.ICoupling && serviceTransmission is Services.ServiceModel.Transformation.ICoupling)
            {
                var domainCoupling = domainTransmission as Domain.DomainModel.Transformation.ICoupling;
                var serviceCoupling = serviceTransmission as Services.ServiceModel.Transformation.ICoupling;

                errorMessage = GetErrorMessage<XO.Physics.Inertia>(domainCoupling.Inertia, serviceCoupling.Inertia);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("Inertia", new List<string> { errorMessage });
                }
            }

            // The six belt-pulley properties are checked independently, so several keys can be
            // added in one call when more than one value is out of range.
            if (domainTransmission is IBeltPulley && serviceTransmission is Services.ServiceModel.Transformation.IBeltPulley)
            {
                var domainBeltPulley = domainTransmission as IBeltPulley;
                var serviceBeltPulley = serviceTransmission as Services.ServiceModel.Transformation.IBeltPulley;

                errorMessage = GetErrorMessage<XO.Physics.Length>(domainBeltPulley.DiameterDriverPulleyRoll, serviceBeltPulley.DiameterDriverPulleyRoll);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("DiameterDriverPulleyRoll", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage<XO.Physics.Inertia>(domainBeltPulley.InertiaDriverPulley, serviceBeltPulley.InertiaDriverPulley);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDriverPulley", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage<XO.Physics.Length>(domainBeltPulley.DiameterDrivenPulleyRoll, serviceBeltPulley.DiameterDrivenPulleyRoll);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("DiameterDrivenPulleyRoll", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage<XO.Physics.Inertia>(domainBeltPulley.InertiaDrivenPulley, serviceBeltPulley.InertiaDrivenPulley);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaDrivenPulley", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage<XO.Physics.Mass>(domainBeltPulley.MassBelt, serviceBeltPulley.MassBelt);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("MassBelt", new List<string> { errorMessage });
                }

                errorMessage = GetErrorMessage<XO.Physics.Inertia>(domainBeltPulley.InertiaAdditional, serviceBeltPulley.InertiaAdditional);
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    messages.Add("InertiaAdditional", new List<string> { errorMessage });
                }
            }

            // True means neither the base Description check nor any range check produced a
            // message.
            return messages.Count == 0;
        }
    }
}
