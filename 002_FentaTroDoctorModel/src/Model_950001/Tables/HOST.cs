using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of HOST; rows are found by the surrogate ID_HOST and the unique code
    /// COD_HOST.
    /// </summary>
    public class HOST: ModelTable
    {
        public HOST() : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST", 167, 10, false));
            Columns.Add(new ModelColumn("DESC_HOST", 167, 40, false));
            Columns.Add(new ModelColumn("FILLER", 167, 100, true));
            Columns.Add(new ModelColumn("HABILITADO", 175, 1, false));
            Columns.Add(new ModelColumn("ID_HOST", 56, 4, false));
            Columns.Add(new ModelColumn("NUMERACION_CUPON", 167, 1, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            // The name IX_0 also appears in IVA01, so index names here are only distinct within
            // one table.
            Indexes.Add(new ModelIndex("IX_0", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_HOST" }));
            // Not unique, so two hosts may share a description.
            Indexes.Add(new ModelIndex("IX_1", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "DESC_HOST" }));
            Indexes.Add(new ModelIndex("PK_HOST", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_HOST" }));
        }
    }
}
