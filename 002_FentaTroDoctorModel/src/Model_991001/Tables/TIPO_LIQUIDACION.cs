/*
 * Describes the TIPO_LIQUIDACION table as a ModelTable. The constructor passes the table name to
 * the base class and then fills its Columns, Indexes and ForeignKeys lists with ten columns, two
 * indexes and one foreign key. TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU point
 * their foreign keys back at this table's key column.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TIPO_LIQUIDACION : ModelTable
	{
		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_RECIBOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_BORRADOR"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_RECIBO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// TIPO_LIQUIDACION is both the table name and its single key column. The primary key
			// below and the foreign keys in TIPO_LIQUIDACION_CONCEPTO and
			// TIPO_LIQUIDACION_LISTADOR_SU refer to it by that string, so renaming it means
			// changing all of them.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			
			// Non-unique index on the nullable ID_MODELO_ASIENTO_SU column, the same column the
			// foreign key below uses.
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_ASIENTO_SU"}});
			// Single-column primary key. In these tables every primary key is unique and carries
			// IndexType 1, while every other index carries IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"TIPO_LIQUIDACION"}});

			// Links ID_MODELO_ASIENTO_SU to the same-named column of MODELO_ASIENTO_SU. Because
			// that column is nullable, a row may have no such link.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}, }});
		}
	}
}
