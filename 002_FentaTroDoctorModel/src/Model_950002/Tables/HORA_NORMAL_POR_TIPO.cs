/*
 * Describes the table HORA_NORMAL_POR_TIPO as plain data. The constructor passes the table name to
 * ModelTable, then appends descriptors to the inherited Columns, Indexes and ForeignKeys lists, in
 * that order. Nothing here reads a database or checks the entries, so any consumer of ModelTable
 * sees exactly what is listed. Each list is sorted by name, so a column's position says nothing
 * about key order; only the index's own Columns list gives the order of a composite key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_NORMAL_POR_TIPO : ModelTable
	{
		/// <summary>
		/// Every column is declared non-nullable, and every ID_ column uses type code 56 with
		/// MaxLength 4.
		/// </summary>
		public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// Each foreign-key column gets its own non-unique index with IndexType 2; only the
			// primary key uses IndexType 1.
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"}});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			// A seven-column key in this exact order that leaves out ID_NOVEDAD: two rows that
			// agree on all seven values and differ only in ID_NOVEDAD collide on this key.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
			Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA"}});
			// Every foreign key here has one column, mapped to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
