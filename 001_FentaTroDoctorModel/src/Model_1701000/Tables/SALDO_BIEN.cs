/*
 * Describes the SALDO_BIEN table. The constructor names it, then adds thirty-nine columns, four
 * indexes and four foreign keys to the inherited collections. The columns fall into five value
 * families: DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. Each
 * family has a plain column, numbered columns _1 to _3 and adjusted columns _1 to _3, all with
 * SystemTypeId 60, MaxLength 8 and nullable. ID_BIEN is both the primary key and a foreign key to
 * BIEN, and three nullable ID_TIPO_VALORACION_n columns each reference TIPO_VALORACION.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    
    /// <summary>
    /// class SALDO_BIEN
    /// </summary>
    public class SALDO_BIEN : ModelTable
    {
        
        /// <summary>
        /// Entries are added in alphabetical name order, so within each family the adjusted columns
        /// follow the numbered ones. A column added to a family would match its siblings only with
        /// the same SystemTypeId 60, MaxLength 8 and nullable flag. Each family has seven columns;
        /// with ID_BIEN and the three valuation type columns that makes 5 × 7 + 1 + 3 = 39.
        /// </summary>
        public SALDO_BIEN()
            : base("SALDO_BIEN")
        {
						// Plain member of the depreciation family. Having no suffix, it has no
						// ID_TIPO_VALORACION column with a matching number, unlike its _1 to _3
						// siblings.
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						// This family spells its adjusted columns AJUSTADA, while the other four
						// families use AJUSTADO. Code that builds column names from a family
						// prefix has to use this exact spelling.
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						// The only non-nullable column, so every row must name a BIEN. Because
						// PK_SALDO_BIEN covers this column alone, one BIEN value can appear in at
						// most one SALDO_BIEN row.
						this.Columns.Add(new ModelColumn("ID_BIEN")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						// The suffixes 1 to 3 match those of the value columns, but no entry in
						// this model links a valuation type column to a value column; the pairing
						// rests on the names only.
						this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						// Second family, with the same seven-column pattern: RDO_BAJA, RDO_BAJA_1
						// to _3 and RDO_BAJA_AJUSTADO_1 to _3.
						this.Columns.Add(new ModelColumn("RDO_BAJA")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						// Third family, VALOR_MEJORA, built the same way. VALOR_ORIGEN and
						// VALOR_REVALUO after it repeat the pattern again.
						this.Columns.Add(new ModelColumn("VALOR_MEJORA")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3")
						{							
							SystemTypeId = 60,
							MaxLength = 8,
							IsNullable = true,							
						});
						// Single-column primary key on ID_BIEN. FK_SALDO_BI_BIEN_SALD_BIEN also
						// maps this column to BIEN, so each SALDO_BIEN row matches exactly one
						// BIEN row, and a BIEN row has zero or one balance row.
						this.Indexes.Add(new ModelIndex("PK_SALDO_BIEN")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string>
							{
								"ID_BIEN",
							}
						});
						// Each valuation type column gets its own non-unique index, one per
						// TIPO_VALORACION foreign key below, because many rows may name the same
						// valuation type.
						this.Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_TIPO_VALORACION_1",
							}
						});
						this.Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_TIPO_VALORACION_2",
							}
						});
						this.Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_TIPO_VALORACION_3",
							}
						});
						// Ties the key column to BIEN.ID_BIEN. ID_BIEN is non-nullable, so under
						// this key every row must resolve to an existing BIEN row.
						this.ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN")
						{
							ReferencedTableName = "BIEN",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_BIEN",
									ReferencedColumnName = "ID_BIEN",									
								},
							}
						});
						// Three keys reference the same TIPO_VALORACION.ID_TIPO_VALORACION column,
						// one for each numbered column. Those columns are nullable, so any of them
						// may be left unset. When set, nothing here requires the three to differ,
						// so they may name the same valuation type.
						this.ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1")
						{
							ReferencedTableName = "TIPO_VALORACION",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
									ReferencedColumnName = "ID_TIPO_VALORACION",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2")
						{
							ReferencedTableName = "TIPO_VALORACION",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
									ReferencedColumnName = "ID_TIPO_VALORACION",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3")
						{
							ReferencedTableName = "TIPO_VALORACION",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
									ReferencedColumnName = "ID_TIPO_VALORACION",									
								},
							}
						});
        }
    }
}
