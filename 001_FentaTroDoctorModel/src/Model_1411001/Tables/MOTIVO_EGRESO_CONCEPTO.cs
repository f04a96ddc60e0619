/*
 * Describes MOTIVO_EGRESO_CONCEPTO, a table of only two required columns with the same type id and
 * length that pairs ID_CONCEPTO with ID_MOTIVO_EGRESO. The constructor adds the columns, then
 * three indexes, then two foreign keys, one to CONCEPTO and one to MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MOTIVO_EGRESO_CONCEPTO : ModelTable
	{
		public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO")
		{
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO" } });
			this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
			// The primary key spans both columns, so a pair such as concept 3 with reason 7 is
			// declared once, while each id alone may occur in many rows. The two non-unique
			// indexes above cover each column by itself.
			this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			// ID_MOTIVO_EGRESO refers to the primary key column of MOTIVO_EGRESO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
		}
	}
}
