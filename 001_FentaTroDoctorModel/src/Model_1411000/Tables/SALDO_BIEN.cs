/*
 * Describes the SALDO_BIEN table: one row of balances per BIEN, keyed by and linked through
 * ID_BIEN. Most columns come in groups: an unsuffixed value, numbered variants _1 to _3, and
 * adjusted variants _AJUSTADO_1 to _AJUSTADO_3 (AJUSTADA for accumulated depreciation). These
 * groups share the suffixes _1 to _3 of ID_TIPO_VALORACION_1 to _3. Each of those three columns is
 * indexed and tied to TIPO_VALORACION by its own foreign key. The constructor only fills the
 * inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SALDO_BIEN : ModelTable
	{
		public SALDO_BIEN() : base("SALDO_BIEN")
		{
			// Every amount column is nullable and shares one SystemTypeId and MaxLength, so a row
			// can hold values for some numbered slots and leave the others null.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// ID_BIEN is the only non-nullable column. It is both the whole primary key and the
			// foreign key to BIEN, so each BIEN has at most one SALDO_BIEN row.
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// All three valuation-type slots are nullable; a row may fill any subset of them.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// RDO_BAJA repeats the DEPRECIACION_ACUMULADA pattern of one unsuffixed, three
			// numbered and three adjusted columns, and VALOR_MEJORA, VALOR_ORIGEN and
			// VALOR_REVALUO repeat it again. Adding a fourth slot would mean extending every group
			// and adding a matching valuation-type column, index and foreign key.
			Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			// Single-column primary key on ID_BIEN. No other index covers ID_BIEN, so this one
			// also serves lookups through the BIEN foreign key.
			Indexes.Add(new ModelIndex("PK_SALDO_BIEN")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_BIEN"
				}
			});
			// One non-unique index per valuation-type column, matching the three TIPO_VALORACION
			// foreign keys below one to one.
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_TIPO_VALORACION_1"
				}
			});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_TIPO_VALORACION_2"
				}
			});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_TIPO_VALORACION_3"
				}
			});

			// Links ID_BIEN to BIEN; together with the primary key on the same column, a BIEN row
			// is matched by at most one balance row here.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN")
			{
				ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
				}
			});
			// All three foreign keys reference the same column,
			// TIPO_VALORACION.ID_TIPO_VALORACION, each from a different slot. A row can therefore
			// mix different valuation types or repeat one type in several slots.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1")
			{
				ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2")
			{
				ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3")
			{
				ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"}
				}
			});
		}
	}
}
