/*
 * Describes the schema of FER_TRAMO_HORARIO to the ModelTable base: seven columns, a primary key,
 * two secondary indexes and two foreign keys. One foreign key links to JORNADA_LABORAL on
 * ID_HORARIO plus DIA_HORARIO, and the other links to TIPO_HORA on ID_TIPO_HORA. Everything is
 * added in the constructor, so the description is complete once an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class FER_TRAMO_HORARIO : ModelTable
	{
		public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true });
			Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO" } });
			// Rows are unique per ID_HORARIO, DIA_HORARIO and DESFEHS_TRAMO_HORARIO, so one day of
			// a horario can hold several rows. JOR_TRAMO_FER_FK above indexes only the first two
			// of these columns, which are the ones its foreign key uses.
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_TIPO_HORA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") {ReferencedTableName = "JORNADA_LABORAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO" },} });
			// ID_TIPO_HORA is declared not nullable, so each row must reference a TIPO_HORA row.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") {ReferencedTableName = "TIPO_HORA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA" },} });
		}
	}
}
