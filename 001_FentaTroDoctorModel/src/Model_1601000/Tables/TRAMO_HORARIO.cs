/*
 * Sets up the TRAMO_HORARIO table. After naming it through the base class, the constructor adds
 * seven columns, three indexes and two foreign keys: one to JORNADA_LABORAL on a two-column key
 * and one to TIPO_HORA. Every foreign key column is non-nullable, so each row described here must
 * point at both referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRAMO_HORARIO : ModelTable
	{
		public TRAMO_HORARIO() : base("TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// JOR_TRAMO_FK covers the same two columns as the foreign key to JORNADA_LABORAL, and
			// those are also the leading columns of the primary key.
			Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_HORARIO", "DIA_HORARIO" } });
			// Within one ID_HORARIO and DIA_HORARIO pair, rows differ only by
			// DESFEHS_TRAMO_HORARIO, so no two of them can share that value.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_HORA" } });
			// Each entry names both the local and the referenced column explicitly. The order here
			// (DIA_HORARIO first) differs from the JOR_TRAMO_FK index order, so the pairing comes
			// from the names and not from the position.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
				} });
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
				} });
		}
	}
}
