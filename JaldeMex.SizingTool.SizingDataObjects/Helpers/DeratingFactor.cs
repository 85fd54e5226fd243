using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers
{
    /// <summary>
    /// Helper class for derating control of equipment factors
    /// </summary>
    static class DeratingFactor
    {
        /// <summary>
        /// Calculates the derating factor
        /// </summary>
        /// <param name="ambientTemperature">Ambient temperature value for equipment</param>
        /// <param name="temperatureDerationStart">Qualified temperature up to which operation is possible without any temperature derating. For greater values derating applies based on the derating scale.</param>
        /// <param name="temperatureAmbientMax">The maximum permissible ambient temperature</param>
        /// <param name="temperatureDerationScale">The derating scale for temperature derating in percentage from the temperature derating start up to maximum permissible temperature.</param>
        /// <param name="operationalAltitude">Manually entered operational altitude from motor-drive view to calculate derating</param>
        /// <param name="altitudeDerationStart">Altitude up to which operation is possible without any altitude derating. For greater values derating applies based on the derating scale for altitude.</param>
        /// <param name="operationalAltitudeMax">The maximum permissible altitude of operation</param>
        /// <param name="altitudeDerationScale">The derating scale for temperature derating in percentage from the altitude derating start up to maximum permissible altitude.</param>
        /// <returns>The product of the temperature and the altitude derating factors</returns>
        internal static double CalculateFactor(
            Temperature ambientTemperature,
            Temperature temperatureDerationStart,
            Temperature temperatureAmbientMax,
            double temperatureDerationScale,
            Length operationalAltitude,
            Length altitudeDerationStart,
            Length operationalAltitudeMax,
            double altitudeDerationScale)
        {
            // Both factors start at 1, so a missing input or a scale of 0 or less leaves that part
            // without derating.
            double temperatureDerateFactor = 1;
            double altitudeDerateFactor = 1;

            //If Temperature parameters are provided, calculate the temperature derating
            if (temperatureDerationScale > 0 &&
                temperatureDerationStart != null &&
                temperatureAmbientMax != null &&
                ambientTemperature != null)
            {
                // Everything is converted to Celsius first, so inputs given in different units
                // give the same result.
                temperatureDerateFactor = factor(
                    temperatureDerationScale,
                    ambientTemperature.ConvertTo(Temperature.Celsius).Value,
                    temperatureDerationStart.ConvertTo(Temperature.Celsius).Value,
                    temperatureAmbientMax.ConvertTo(Temperature.Celsius).Value);
            }

            //If Altitude parameters are provided, calculate the altitude derating
            if (altitudeDerationScale > 0 &&
                altitudeDerationStart != null &&
                operationalAltitudeMax != null &&
                operationalAltitude != null)
            {
                // Altitudes are compared in meters whatever unit they are given in.
                altitudeDerateFactor = factor(
                    altitudeDerationScale,
                    operationalAltitude.ConvertTo(Length.Meter).Value,
                    altitudeDerationStart.ConvertTo(Length.Meter).Value,
                    operationalAltitudeMax.ConvertTo(Length.Meter).Value);
            }

            // Both factors apply together. Example: 0.9 for temperature and 0.8 for altitude give
            // 0.72.
            return temperatureDerateFactor * altitudeDerateFactor;
        }

        private static double factor(double derationScale, double deviceAmbientValue,
                                     double derationStart, double maximumPermissibleDeviceAmbientValue)
        {
            // Zero or below means the value is at or under the start point, so no derating.
            double valueDifference = deviceAmbientValue - derationStart;

            // A scale of 100 or more means no derating at all.
            if ((valueDifference > 0) && (derationScale > 0) && (derationScale < 100))
            {
                // Above the maximum the factor stays at the scale's own value instead of
                // extrapolating further.
                if (deviceAmbientValue > maximumPermissibleDeviceAmbientValue)
                {
                    return derationScale / 100;
                }
                
                //Proportionately calculate the percentage derating value.
                return (100 - valueDifference * (100 - derationScale) / (maximumPermissibleDeviceAmbientValue - derationStart)) / 100;
            }

            return 1;
        }
    }
}
