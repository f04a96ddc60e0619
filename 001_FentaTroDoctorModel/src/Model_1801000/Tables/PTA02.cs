/*
 * Describes PTA02: rows are keyed by ID_PTA02, identified uniquely by COD_TAREA, and grouped by a
 * required, non-unique COD_TTARE. Like PTA01, it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PTA02 : ModelTable
    {
  
        public PTA02() : base("PTA02")
        {
            // ACT_TAREA is a required flag, while BORR_TAREA, which has the same type, may be
            // null.
            base.Columns.Add(new ModelColumn("ACT_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("BORR_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("HOST") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("NOM_PROCE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ORD_TAREA is the only column with SystemTypeId 52 among these tables, and it is
            // nullable, so a row may leave it empty.
            base.Columns.Add(new ModelColumn("ORD_TAREA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("PAR_TAREA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_PROCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA" } });
            // IX_1 is non-unique, so many rows may share one COD_TTARE, while IX_0 above keeps
            // each COD_TAREA distinct.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TTARE" } });
            base.Indexes.Add(new ModelIndex("PK_PTA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA02" } });		

			
		}
    }
}
