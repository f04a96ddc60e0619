/*
 * Describes a table holding one row of figures per BIEN: ID_BIEN is both the whole primary key and
 * a foreign key to BIEN, so each BIEN has at most one row here. The other columns form five
 * families: VALOR_ORIGEN, VALOR_MEJORA, VALOR_REVALUO, DEPRECIACION_ACUMULADA and RDO_BAJA. Each
 * family has an unsuffixed column, columns numbered _1 to _3 and adjusted columns numbered _1 to
 * _3, all nullable with type 60 and length 8. Three optional references to TIPO_VALORACION are
 * numbered the same way, and each gets its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SALDO_BIEN : ModelTable
	{
		public SALDO_BIEN() : base("SALDO_BIEN")
		{
			// The depreciation family spells its adjusted columns AJUSTADA, while the other four
			// families use AJUSTADO. Names are literal strings, so each family keeps its own
			// spelling.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// ID_BIEN is the only non-nullable column among the 39 declared here: 35 figure
			// columns, three valuation-type columns and this key.
			Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each of the three valuation-type columns references ID_TIPO_VALORACION in the same
			// TIPO_VALORACION table. They are separate columns rather than a list, and each may be
			// null.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// RDO_BAJA follows the same seven-column pattern as the other families: unsuffixed, _1
			// to _3 and AJUSTADO_1 to AJUSTADO_3.
			Columns.Add(new ModelColumn("RDO_BAJA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The primary key is on ID_BIEN alone. The same column is the foreign key to BIEN
			// declared below, which makes the relation one-to-one at most.
			Indexes.Add(new ModelIndex("PK_SALDO_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_BIEN"},
			});
			// There is one non-unique index for each valuation-type column, in the same order as
			// the three foreign keys below.
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_TIPO_VALORACION_1"},
			});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_TIPO_VALORACION_2"},
			});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_TIPO_VALORACION_3"},
			});
			// The foreign-key name is a literal kept as written, and the key maps only ID_BIEN to
			// ID_BIEN in BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
				}
			});
			// TVAL1 to TVAL3 all target the same referenced column, so one TIPO_VALORACION row may
			// be referenced by any combination of the three columns, including all three at once.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3")
			{
				ReferencedTableName = "TIPO_VALORACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"
					}
				}
			});
		}
	}
}
