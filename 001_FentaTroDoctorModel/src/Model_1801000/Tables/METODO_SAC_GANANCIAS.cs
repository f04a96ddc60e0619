/*
 * Describes the METODO_SAC_GANANCIAS table with three required columns, a unique code index and a
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Declares no foreign keys.
    /// </summary>
    public class METODO_SAC_GANANCIAS : ModelTable
    {
        public METODO_SAC_GANANCIAS()
            : base("METODO_SAC_GANANCIAS")
        {
            this.Columns.Add(new ModelColumn("COD_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Required here, unlike the DESC_ columns in most other tables in this document, which
            // may be null.
            this.Columns.Add(new ModelColumn("DESC_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique index name includes the column name, unlike the shorter _UK names used
            // elsewhere.
            this.Indexes.Add(new ModelIndex("METODO_SAC_GANANCIAS_COD_METODO_SAC_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_METODO_SAC_GANANCIAS" } });
            // The key column is ID_METODO_SAC_GANANCIAS.
            this.Indexes.Add(new ModelIndex("PK_METODO_SAC_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_METODO_SAC_GANANCIAS" } });
        }
    }
}
