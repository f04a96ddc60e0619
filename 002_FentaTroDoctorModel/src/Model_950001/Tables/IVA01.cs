using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of IVA01, customer tax data with short legacy column names.
    /// </summary>
    public class IVA01: ModelTable
    {
        public IVA01() : base("IVA01")
        {
            Columns.Add(new ModelColumn("C_POSTAL", 167, 8, true));
            // Customer code, at most 6 characters, unique through IX_0.
            Columns.Add(new ModelColumn("COD_CLIE", 167, 6, false));
            // Stored as a small integer, while N_CUIT is text.
            Columns.Add(new ModelColumn("COD_DOCUM", 52, 2, true));
            Columns.Add(new ModelColumn("COD_IVA01", 167, 10, false));
            Columns.Add(new ModelColumn("COD_PROVIN", 167, 2, true));
            Columns.Add(new ModelColumn("COMENTARIO", 167, 30, true));
            Columns.Add(new ModelColumn("COND_IVA", 167, 3, true));
            Columns.Add(new ModelColumn("COSTO_CL_1", 167, 10, true));
            Columns.Add(new ModelColumn("COSTO_CL_2", 167, 10, true));
            // The account columns use type 62, unlike the type 60 used for amounts in other
            // tables.
            Columns.Add(new ModelColumn("CTA_CLI_1", 62, 8, true));
            Columns.Add(new ModelColumn("CTA_CLI_2", 62, 8, true));
            Columns.Add(new ModelColumn("DOMICILIO", 167, 30, true));
            Columns.Add(new ModelColumn("FILLER", 167, 20, true));
            Columns.Add(new ModelColumn("ID_IVA01", 56, 4, false));
            Columns.Add(new ModelColumn("LOCALIDAD", 167, 20, true));
            Columns.Add(new ModelColumn("MOD_ING_CO", 167, 5, true));
            Columns.Add(new ModelColumn("N_CUIT", 167, 20, true));
            Columns.Add(new ModelColumn("N_ING_BTOS", 167, 20, true));
            Columns.Add(new ModelColumn("RAZ_SOC", 167, 30, true));
            Indexes.Add(new ModelIndex("IX_0", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_CLIE" }));
            Indexes.Add(new ModelIndex("IX_1", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "RAZ_SOC" }));
            // Composite lookup by document type and number, plus IX_3 on the number alone; neither
            // is unique, so duplicate tax numbers are allowed.
            Indexes.Add(new ModelIndex("IX_2", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_DOCUM", "N_CUIT" }));
            Indexes.Add(new ModelIndex("IX_3", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "N_CUIT" }));
            // COD_IVA01 is also unique, so a row has two alternative keys next to ID_IVA01.
            Indexes.Add(new ModelIndex("IX_4", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_IVA01" }));
            Indexes.Add(new ModelIndex("PK_IVA01", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_IVA01" }));
        }
    }
}
