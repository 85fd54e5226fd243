/*
 * Upgrades a deserialized project object graph by rewriting stored motor and gearbox model names
 * when the file was read with a converter version older than 4.0.1.0. Update is the only entry
 * point and runs the motor pass and then the gearbox pass. Each pass walks the whole tree through
 * GetAllProjectObjectsOfType, builds its own rename dictionary from a resource set, and edits each
 * single axis device bundle in place. No state is shared between calls or between the two passes.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain
{
    /// <summary>
    /// Service implementation to allow conversion of older saved project files to a later version.
    /// </summary>
    [SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "It is fine to have high class coupling.")]
    public class ProjectUpdateService : IProjectUpdateService
    {
        /// <summary>
        /// Method to update the loaded project object graph after de-serialization.
        /// </summary>
        /// <param name="rootObject">Root project object of saved graph.</param>
        /// <param name="projectFileVersion">Version of top level converter that was used to read project file.</param>
        public void Update(IProjectObject rootObject, Version projectFileVersion)
        {
            // A null root or version returns quietly and leaves the graph untouched.
            if (rootObject == null || projectFileVersion == null)
            {
                return;
            }

            if (projectFileVersion < new Version("4.0.1.0"))
            {
                // Each pass catches its own exceptions, so a failure in the motor pass does not
                // stop the gearbox pass from running.
                ConvertSH3MotorModelNames(rootObject);
                ConvertZallanexGearboxNames(rootObject);
            }
        }

        /// <summary>
        /// Walks the tree depth-first and lazily, yielding a matching object before its
        /// descendants. It recurses into the children of every object, matching or not, so bundles
        /// nested under other types are still found. A null ChildrenObjects on any visited object
        /// makes the foreach throw.
        /// </summary>
        private static IEnumerable<T> GetAllProjectObjectsOfType<T>(IProjectObjectCollection projectObjects) where T : IProjectObject
        {
            foreach (var projectObject in projectObjects)
            {
                if (projectObject is T p)
                {
                    yield return p;
                }

                foreach (T nestedObject in GetAllProjectObjectsOfType<T>(projectObject.ChildrenObjects))
                {
                    yield return nestedObject;
                }
            }
        }

        private static void ConvertSH3MotorModelNames(IProjectObject rootObject)
        {
            // The try also covers loading the resource set, so any exception abandons the rest of
            // this pass but keeps renames already applied to earlier bundles.
            try
            {
                // Convert Motor names from single axis device bundle object and nested identifier components.
                var renames = new ResourceManager(typeof(SH3MotorModelConversion)).GetResourceSet(CultureInfo.InvariantCulture, true, true).Cast<System.Collections.DictionaryEntry>().ToDictionary(entry => entry.Key.ToString(), entry => entry.Value.ToString());
                foreach (var rootBundle in GetAllProjectObjectsOfType<ProjectSingleAxisDeviceBundleObject>(rootObject.ChildrenObjects))
                {
                    // Bundle objects whose sizing data is not a SingleAxisDeviceBundle are
                    // skipped.
                    if (!(rootBundle.GetSizingData() is SingleAxisDeviceBundle bundle))
                    {
                        continue;
                    }

                    // A name with no entry in the table, or one mapped to an empty value, is left
                    // unchanged.
                    if (bundle.MotorModel != null && renames.TryGetValue(bundle.MotorModel, out string updatedMotor) && !string.IsNullOrEmpty(updatedMotor))
                    {
                        bundle.MotorModel = updatedMotor;
                    }

                    // Only the values array is checked here, so a null names array makes FindIndex
                    // throw, which ends the pass through the catch.
                    if (bundle.MotorIdentifier?.InstanceIdentifierValues != null && bundle.MotorIdentifier.InstanceIdentifierValues.Length > 0)
                    {
                        var modelIndex = Array.FindIndex(bundle.MotorIdentifier.InstanceIdentifierNames, item => item == "Model");
                        // Names and values are treated as parallel arrays. The value at the
                        // "Model" slot is cast to string, so a non-string value throws, and so
                        // does a null key passed to TryGetValue.
                        if (modelIndex > -1 && renames.TryGetValue((string)bundle.MotorIdentifier.InstanceIdentifierValues[modelIndex], out updatedMotor) && !string.IsNullOrEmpty(updatedMotor))
                        {
                            bundle.MotorIdentifier.InstanceIdentifierValues[modelIndex] = updatedMotor;
                        }
                    }

                    // The drive identifier's "Motor" slot can hold a nested instance reference,
                    // and that reference's own "Model" slot is renamed with the same table.
                    if (bundle.MotorDriveIdentifier != null && bundle.MotorDriveIdentifier.InstanceIdentifierNames != null)
                    {
                        var motorIndex = Array.FindIndex(bundle.MotorDriveIdentifier.InstanceIdentifierNames, item => item == "Motor");
                        if (motorIndex > -1 && bundle.MotorDriveIdentifier.InstanceIdentifierValues[motorIndex] is IInstanceReference nestedIdentifier)
                        {
                            // This guard mirrors the direct identifier case, checking the nested
                            // values array before the "Model" lookup.
                            if (nestedIdentifier.InstanceIdentifierValues != null && nestedIdentifier.InstanceIdentifierValues.Length > 0)
                            {
                                var modelIndex = Array.FindIndex(nestedIdentifier.InstanceIdentifierNames, item => item == "Model");
                                if (modelIndex > -1 && renames.TryGetValue((string)nestedIdentifier.InstanceIdentifierValues[modelIndex], out updatedMotor) && !string.IsNullOrEmpty(updatedMotor))
                                {
                                    nestedIdentifier.InstanceIdentifierValues[modelIndex] = updatedMotor;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // In the case of a problem, the model will not be changed.
            }
        }

        /// <summary>
        /// Mirrors the motor pass with its own rename table, covering the main gear model string
        /// and the "Model" slot of the main gear identifier. It has no nested-identifier step.
        /// </summary>
        private static void ConvertZallanexGearboxNames(IProjectObject rootObject)
        {
            try
            {
                // Convert Gearbox names from single axis device bundle object and nested identifier components.
                var renames = new ResourceManager(typeof(ZallanexGearboxModelConversion)).GetResourceSet(CultureInfo.InvariantCulture, true, true).Cast<System.Collections.DictionaryEntry>().ToDictionary(entry => entry.Key.ToString(), entry => entry.Value.ToString());
                foreach (var rootBundle in GetAllProjectObjectsOfType<ProjectSingleAxisDeviceBundleObject>(rootObject.ChildrenObjects))
                {
                    if (!(rootBundle.GetSizingData() is SingleAxisDeviceBundle bundle))
                    {
                        continue;
                    }

                    if (bundle.MainGearModel != null && renames.TryGetValue(bundle.MainGearModel, out string updatedGear) && !string.IsNullOrEmpty(updatedGear))
                    {
                        bundle.MainGearModel = updatedGear;
                    }

                    if (bundle.MainGearIdentifier?.InstanceIdentifierValues != null && bundle.MainGearIdentifier.InstanceIdentifierValues.Length > 0)
                    {
                        var modelIndex = Array.FindIndex(bundle.MainGearIdentifier.InstanceIdentifierNames, item => item == "Model");
                        // As in the motor pass, a non-string or null value in the "Model" slot
                        // throws and ends the pass.
                        if (modelIndex > -1 && renames.TryGetValue((string)bundle.MainGearIdentifier.InstanceIdentifierValues[modelIndex], out updatedGear) && !string.IsNullOrEmpty(updatedGear))
                        {
                            bundle.MainGearIdentifier.InstanceIdentifierValues[modelIndex] = updatedGear;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // In the case of a problem, the model will not be changed.
            }
        }
    }
}
