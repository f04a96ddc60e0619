/*
 * Declares table TRAMO_HORARIO, keyed by schedule, day and DESFEHS_TRAMO_HORARIO, so one schedule
 * day can hold several rows with different DESFEHS values. Two foreign keys tie each row to
 * JORNADA_LABORAL through ID_HORARIO and DIA_HORARIO, and to TIPO_HORA through ID_TIPO_HORA. The
 * non-unique indexes JOR_TRAMO_FK and TIPO_HORA_TRAMO_FK cover exactly the columns of those two
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRAMO_HORARIO : ModelTable
	{
		public TRAMO_HORARIO()
			: base("TRAMO_HORARIO")
		{
			// DESFEHS_TRAMO_HORARIO, HASFEHS_TRAMO_HORARIO and the two TOLERANCIA columns share
			// type id 61 with length 8. Only the two TOLERANCIA columns may be null.
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO"}});
			// All three primary-key columns are declared non-nullable above, as a primary key
			// needs.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA"}});
			// The pairs are listed DIA_HORARIO first, the reverse of the JOR_TRAMO_FK column
			// order. Each pair maps to a same-named column, so JORNADA_LABORAL must define both
			// DIA_HORARIO and ID_HORARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}});
			// ID_TIPO_HORA is non-nullable, so every row must reference an existing TIPO_HORA row.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
		}
	}
}
