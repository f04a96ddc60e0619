/*
 * Models the link table between CONCEPTO and MOTIVO_EGRESO. Each row pairs one ID_CONCEPTO with
 * one ID_MOTIVO_EGRESO, both required. Each side is declared as a foreign key to the matching
 * table's column of the same name.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class MOTIVO_EGRESO_CONCEPTO : ModelTable
	{
		public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each link column also gets its own non-unique index, separate from the composite
			// primary key below.
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_MOTIVO_EGRESO"}
			)});
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_CONCEPTO"}
			)});
			// The pair is the key: (3, 7) may be stored once, while (3, 8) and (4, 7) are separate
			// rows, and a repeat of (3, 7) breaks the unique key.
			Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_CONCEPTO", "ID_MOTIVO_EGRESO"}
			)});
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"}
			})});
		}
	}
}
