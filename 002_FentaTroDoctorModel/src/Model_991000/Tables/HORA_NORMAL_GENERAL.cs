/*
 * Models the HORA_NORMAL_GENERAL table: seven non-nullable columns, a six-column primary key, and
 * foreign keys to MODELO_INTEG_SU and NOVEDAD, each on a column with its own non-unique index. Its
 * column set is HORA_NORMAL_POR_TIPO's without ID_TIPO_HORA, so this table has no TIPO_HORA
 * reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class HORA_NORMAL_GENERAL : ModelTable
	{
		public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG") {SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA") {SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
			// Every column except ID_NOVEDAD is in the key. With no ID_TIPO_HORA column, one
			// ID_MODELO_INTEG_SU can have only one row for a given combination of
			// DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS
			// and TIPO_CANT_INTEG.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
			
			// Both foreign keys use single columns whose names match the referenced columns, and
			// each of those columns is covered by one of the two indexes above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
		}
	}
}
