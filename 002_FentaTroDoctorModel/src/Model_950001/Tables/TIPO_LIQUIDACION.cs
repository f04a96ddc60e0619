/*
 * Describes the TIPO_LIQUIDACION table as data. The constructor hands the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions. Its primary key is the single TIPO_LIQUIDACION column. TIPO_LIQUIDACION_CONCEPTO
 * and TIPO_LIQUIDACION_LISTADOR_SU point their foreign keys back at that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TIPO_LIQUIDACION : ModelTable
	{
		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			// AFECTA_LEGAJOS takes up to 30 characters, while the two AFECTA_ columns after it are
			// required one-character values with a different type id.
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_RECIBOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_BORRADOR"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("REPORTE_RECIBO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// The link tables in this folder declare their TIPO_LIQUIDACION column with this same
			// type id and length 2, so their foreign keys line up with this key.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

			// ID_MODELO_ASIENTO_SU is nullable, so a row may have no MODELO_ASIENTO_SU at all. The
			// non-unique index above covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
		}
	}
}
