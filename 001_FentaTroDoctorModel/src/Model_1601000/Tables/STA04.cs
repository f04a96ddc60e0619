/*
 * Builds the STA04 table description: five columns keyed by ID_STA04, with COD_COSTO as a required
 * unique code and a non-unique index on NOMBRE_COS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE is a nullable length-1 text column with no index.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 limits each length-3 COD_COSTO to one row, while IX_1 on the nullable
            // NOMBRE_COS lets names repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_COS" } });
            Indexes.Add(new ModelIndex("PK_STA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA04" } });
        }
    }
}
