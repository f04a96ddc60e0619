/*
 * Describes the SBA01 table. The constructor names it and adds forty-five columns, nine indexes
 * and five foreign keys to the inherited collections, including keys to BANCO, MONEDA, SBA11 and
 * SBA22. Only two columns are non-nullable: ID_SBA01, the primary key, and COD_CTA, held unique by
 * IX_0. Either value therefore picks out a single row, and every other column may be left empty.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    
    /// <summary>
    /// class SBA01
    /// </summary>
    public class SBA01 : ModelTable
    {
        
        /// <summary>
        /// Several SystemTypeId values appear here with one fixed MaxLength each: 104 with 1, 106
        /// with 13, 62 with 8, 56 with 4 and 52 with 2. Columns with 167 carry their own length,
        /// from 1 up to 40, so a new column copies the pair used by its type.
        /// </summary>
        public SBA01()
            : base("SBA01")
        {
						this.Columns.Add(new ModelColumn("AGRUP")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ASIGNA_CEN")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("CBU")
						{							
							SystemTypeId = 167,
							MaxLength = 22,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("CC_CA")
						{							
							SystemTypeId = 167,
							MaxLength = 1,
							IsNullable = true,							
						});
						// Non-nullable and made unique by IX_0, so COD_CTA acts as a second key
						// beside ID_SBA01. It is also the middle column of IX_7.
						this.Columns.Add(new ModelColumn("COD_CTA")
						{							
							SystemTypeId = 62,
							MaxLength = 8,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("CONCILIABLE")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						// Same SystemTypeId and MaxLength as COD_CTA, and indexed by IX_4. No
						// foreign key is declared for it, so the model does not require its value
						// to match any COD_CTA.
						this.Columns.Add(new ModelColumn("CTA_ASOCIA")
						{							
							SystemTypeId = 62,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("CUPO_CREDI")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DESC_CONT")
						{							
							SystemTypeId = 167,
							MaxLength = 40,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DESCRIPCIO")
						{							
							SystemTypeId = 167,
							MaxLength = 40,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("DIGITO_CUENTA")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("EXP_SALDO")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("EXPORTA")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("FECHA_SALD")
						{							
							SystemTypeId = 61,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("FILLER")
						{							
							SystemTypeId = 167,
							MaxLength = 20,
							IsNullable = true,							
						});
						// Leading column of the three-column IX_7.
						this.Columns.Add(new ModelColumn("FONDO")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("FORMA_COBRO")
						{							
							SystemTypeId = 167,
							MaxLength = 3,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("HABIL_COMP")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("HABIL_FOND")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("HABIL_VENT")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						// Nullable link to BANCO.ID_BANCO through FK_BANCO_SBA01, indexed by IX_3.
						this.Columns.Add(new ModelColumn("ID_BANCO")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						// Nullable link to MONEDA.ID_MONEDA through FK_MONEDA_SBA01. IX_6 indexes
						// it alone, and it is the last column of IX_7.
						this.Columns.Add(new ModelColumn("ID_MONEDA")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("ID_SBA01")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = false,							
						});
						this.Columns.Add(new ModelColumn("ID_SBA01_CTA_TRANSFERENCIA")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						// Nullable link to SBA11.ID_SBA11 through FK_SBA01_SBA11.
						this.Columns.Add(new ModelColumn("ID_SBA11")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						// Nullable link to SBA22.ID_SBA22 through FK_SBA01_SBA22, indexed by IX_5.
						this.Columns.Add(new ModelColumn("ID_SBA22")
						{							
							SystemTypeId = 56,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("IMPUTACION")
						{							
							SystemTypeId = 62,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("INC_CIERRE")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("LOTE")
						{							
							SystemTypeId = 62,
							MaxLength = 8,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("MED_PAGO")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("MONEDA_EX")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("NRO_CTA_BANCARIA")
						{							
							SystemTypeId = 167,
							MaxLength = 15,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("OBSERVACIONES")
						{							
							SystemTypeId = 35,
							MaxLength = 16,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("PAGO_CF")
						{							
							SystemTypeId = 52,
							MaxLength = 2,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("PORC_BON")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("PORC_REC")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("REGISTRA_F")
						{							
							SystemTypeId = 104,
							MaxLength = 1,
							IsNullable = true,							
						});
						// SALDO and the five SALDO_ columns after it share SystemTypeId 106 and
						// MaxLength 13 with CUPO_CREDI, PORC_BON and PORC_REC, and all of them are
						// nullable.
						this.Columns.Add(new ModelColumn("SALDO")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SALDO_A_MO")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SALDO_A_UN")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SALDO_ACT")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SALDO_MONE")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SALDO_UNI")
						{							
							SystemTypeId = 106,
							MaxLength = 13,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
						{							
							SystemTypeId = 167,
							MaxLength = 4,
							IsNullable = true,							
						});
						this.Columns.Add(new ModelColumn("TIPO")
						{							
							SystemTypeId = 167,
							MaxLength = 1,
							IsNullable = true,							
						});
						// Unique but not the primary key, which makes COD_CTA an alternate key. A
						// second row with an existing COD_CTA is rejected under this index, even
						// with a new ID_SBA01.
						this.Indexes.Add(new ModelIndex("IX_0")
						{
							IsUnique = true,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"COD_CTA",
							}
						});
						// Non-unique, so the same description may appear on many rows.
						this.Indexes.Add(new ModelIndex("IX_1")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"DESCRIPCIO",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_2")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"AGRUP",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_3")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_BANCO",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_4")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"CTA_ASOCIA",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_5")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_SBA22",
							}
						});
						this.Indexes.Add(new ModelIndex("IX_6")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"ID_MONEDA",
							}
						});
						// Columns run FONDO, COD_CTA, ID_MONEDA in that order. It is declared
						// non-unique, but IX_0 already keeps COD_CTA unique, so no two rows can
						// share all three values.
						this.Indexes.Add(new ModelIndex("IX_7")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string>
							{
								"FONDO",
								"COD_CTA",
								"ID_MONEDA",
							}
						});
						// The primary key on ID_SBA01 has IndexType 1, while IX_0 is also unique
						// yet has IndexType 2. In these tables IndexType follows IsPrimaryKey, not
						// IsUnique.
						this.Indexes.Add(new ModelIndex("PK_SBA01")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string>
							{
								"ID_SBA01",
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
						{
							ReferencedTableName = "BANCO",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_BANCO",
									ReferencedColumnName = "ID_BANCO",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
						{
							ReferencedTableName = "MONEDA",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_MONEDA",
									ReferencedColumnName = "ID_MONEDA",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA")
						{
							ReferencedTableName = "SBA01",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_SBA01",
									ReferencedColumnName = "ID_SBA01",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
						{
							ReferencedTableName = "SBA11",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_SBA11",
									ReferencedColumnName = "ID_SBA11",									
								},
							}
						});
						this.ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
						{
							ReferencedTableName = "SBA22",
							Columns = new List<ModelForeignKeyColumn>
							{
								new ModelForeignKeyColumn
								{
									ForeignKeyColumnName = "ID_SBA22",
									ReferencedColumnName = "ID_SBA22",									
								},
							}
						});
        }
    }
}
