/*
 * Defines the REA17 table. Its rows hold a quantity tied to a COD_LEGAJO, a COD_NOVEDA and a
 * FECHA_NOV date. A unique index allows only one row per such combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            // CANTIDAD is the only column in these table files with type id 106, declared with
            // MaxLength 13.
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_NOVEDA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_NOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_REA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over COD_LEGAJO, COD_NOVEDA and FECHA_NOV. The same pair of legajo
            // and novedad code may appear in many rows only if their FECHA_NOV values differ.
            // FECHA_NOV is nullable, while the other two key columns are required.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" } });
            base.Indexes.Add(new ModelIndex("PK_REA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA17" } });
        }
    }
}
