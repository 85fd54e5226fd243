namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    /// <summary>
    /// Targets accepted by IBOMExport.Export. Adding a value means every implementation must handle
    /// it.
    /// </summary>
    public enum BOMExportFormat
    {
        PSxBuilder,
        MySE,
        Preissoft
    }
    public interface IBOMExport
    {
        /// <summary>
        /// Export a bom in the given format into a given file path
        /// </summary>
        /// <param name="filePath">Output file path</param>
        /// <param name="format">Expected bom format</param>
        /// <returns>true if export succeded, false if not</returns>
        bool Export(string filePath, BOMExportFormat format);
    }
}
