/*
 * Defines the SUA80 table: eight columns added alphabetically, a primary key on ID_SUA80 and one
 * unique composite index, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA80 : ModelTable
    {
        public SUA80() : base("SUA80")
        {
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
			// The pair NUM_LEG plus FECHA_ALTA must be unique, so one NUM_LEG may have several
			// rows only if their FECHA_ALTA values differ. For example, "0001"/"0301" and
			// "0001"/"0901" can coexist, but a second "0001"/"0301" cannot.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("PK_SUA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA80" } });
        }
    }

}
