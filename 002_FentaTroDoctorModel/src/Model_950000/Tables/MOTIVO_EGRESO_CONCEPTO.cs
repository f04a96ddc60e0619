/*
 * Describes MOTIVO_EGRESO_CONCEPTO, a link table with only two non-nullable columns, joining
 * MOTIVO_EGRESO to CONCEPTO. The constructor adds to the collections inherited from ModelTable the
 * columns, one index per foreign key, a composite primary key and the two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MOTIVO_EGRESO_CONCEPTO : ModelTable
	{
		public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MOTIVO_EGRESO"}});
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO"}});
			// The primary key puts ID_CONCEPTO first and is the only uniqueness rule on the pair.
			// Unlike the MODULO_ link tables, this table has no separate _UK index and no
			// HABILITADO column.
			Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO", "ID_MOTIVO_EGRESO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } }});
		}
	}
}
