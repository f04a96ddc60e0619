/*
 * Describes TMP_ACT_MASIVA_ARTICULOS, keyed by ID_TMP_ACT_MASIVA_ARTICULOS. Every other column is
 * nullable, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_STA11 has no foreign key or index here, so this description does not tie it to
            // any other table.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 on ID_INF is non-unique, so many rows may share one ID_INF value, and because
            // ID_INF is nullable, rows may also be stored without one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TMP_ACT_MASIVA_ARTICULOS" } });
        }
    }
}
