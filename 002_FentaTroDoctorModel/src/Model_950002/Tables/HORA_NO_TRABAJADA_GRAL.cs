/*
 * Declares HORA_NO_TRABAJADA_GRAL for the model: seven non-nullable columns, a six-column primary
 * key and three single-column foreign keys. It has the same column set as
 * HORA_NO_TRABAJADA_POR_TIPO, minus ID_TIPO_HORA, so rows here are not split by hour type. The
 * constructor passes the name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys lists, each in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_NO_TRABAJADA_GRAL : ModelTable
	{
		public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// Non-unique IndexType 2 index on each foreign-key column, one per column.
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"}});
			// The key starts with ID_CONCEPTO_JUSTIFICACION and excludes ID_NOVEDAD. For example,
			// two rows with the same concept, model, DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG,
			// TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG collide, even if their ID_NOVEDAD
			// values differ.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
			// The foreign-key names repeat a truncated table prefix; consumers should match on the
			// column and referenced table, not on the name.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
		}
	}
}
