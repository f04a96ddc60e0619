/*
 * Describes SALDO_BIEN, which holds balance amounts for a BIEN row and is keyed by ID_BIEN alone.
 * Five measures each repeat across several columns: DEPRECIACION_ACUMULADA, RDO_BAJA,
 * VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. For each measure there is an unnumbered column,
 * numbered columns 1 to 3, and adjusted columns 1 to 3. The numbers 1 to 3 match the three
 * ID_TIPO_VALORACION columns, each of which references TIPO_VALORACION. The constructor registers
 * thirty-nine columns, four indexes and four foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
/// <summary>
/// SALDO_BIEN tabla de definición de saldos de bienes 
/// </summary>
public class SALDO_BIEN : ModelTable
{
	public SALDO_BIEN()
	 : base("SALDO_BIEN")
	{
		// Every amount column shares one SystemTypeId and MaxLength and is nullable. Any of them
		// may therefore be left empty for a given asset.
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		// Adjusted columns exist only for numbers 1 to 3, never unnumbered, so each measure has
		// seven columns. Five measures times seven gives 35 amount columns, and adding ID_BIEN and
		// the three ID_TIPO_VALORACION columns makes 39.
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		// ID_BIEN is the only non-nullable column and is the whole primary key, so at most one row
		// exists per asset.
		Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// All three valuation type references are optional. A row may fill none, some or all of
		// them.
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
		// PK_SALDO_BIEN is the only unique index. The other three are non-unique indexes, one per
		// valuation type column, so many assets may share a valuation type in the same numbered
		// column.
		Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_1" } });
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_2" } });
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_3" } });
		// ID_BIEN is both the primary key and a foreign key to BIEN. Each asset therefore has zero
		// or one SALDO_BIEN row, and each row refers to one BIEN row.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_BIEN",
					ReferencedColumnName = "ID_BIEN"
				}
			}
		});
		// The three keys to TIPO_VALORACION differ only in the local column, and all of them
		// target ID_TIPO_VALORACION. Numbers 1, 2 and 3 may therefore reference the same valuation
		// type or different ones.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
					ReferencedColumnName = "ID_TIPO_VALORACION"
				}
			}
		});
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
					ReferencedColumnName = "ID_TIPO_VALORACION"
				}
			}
		});
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { 
				new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
					ReferencedColumnName = "ID_TIPO_VALORACION"
				}
			}
		});
    }
}
}
