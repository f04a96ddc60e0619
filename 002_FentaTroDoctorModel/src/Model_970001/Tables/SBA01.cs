/*
 * Describes the SBA01 table as plain data: the constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with 43 column definitions, eight indexes and
 * four foreign keys, and computes nothing. Each column carries a numeric SystemTypeId, a MaxLength
 * and a nullability flag. Indexes and foreign keys refer to columns only by their name strings, so
 * those strings have to match a column added earlier in the same constructor exactly. The
 * referenced tables BANCO, MONEDA, SBA11 and SBA22 are likewise named only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Declares no members besides its constructor, so a new instance already holds the complete
    /// SBA01 description.
    /// </summary>
    public class SBA01 : ModelTable
    {
        /// <summary>
        /// Passes "SBA01" to the ModelTable base before the body runs, then adds columns first,
        /// indexes second and foreign keys last, so every column that an index or key names is
        /// already in Columns when that index or key is added.
        /// </summary>
        public SBA01()
            : base("SBA01")
        {
                // Each column entry is set through an object initializer with a type code, a
                // MaxLength and IsNullable; AGRUP is also the single column of the non-unique
                // index IX_2.
                Columns.Add(new ModelColumn("AGRUP")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });
                // Every column with type code 104 in this file has MaxLength 1, so a new column
                // like this one should keep that pair together.
                Columns.Add(new ModelColumn("ASIGNA_CEN")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                // Type code 167 is the one whose MaxLength varies from column to column: 22 here,
                // 1 for CC_CA and TIPO, 4, 15, 20 and 40 elsewhere, so for these columns the value
                // has to be chosen per column rather than copied from another column with the same
                // code.
                Columns.Add(new ModelColumn("CBU")
                {
                    SystemTypeId = 167,
                    MaxLength = 22,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("CC_CA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });
                // COD_CTA is one of only two non-nullable columns, next to ID_SBA01, and is the
                // sole column of the unique index IX_0, so each row needs a COD_CTA value that no
                // other row has.
                Columns.Add(new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("CONCILIABLE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("CTA_ASOCIA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
                // Type code 106 always pairs with MaxLength 13 in this table: here, in PORC_BON
                // and PORC_REC, and in all six SALDO columns.
                Columns.Add(new ModelColumn("CUPO_CREDI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DESC_CONT")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                });
                // DESCRIPCIO is covered by IX_1 without uniqueness, so two rows may hold the same
                // text; DESC_CONT above has the same type code and length but no index.
                Columns.Add(new ModelColumn("DESCRIPCIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("DIGITO_CUENTA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("EXP_SALDO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("EXPORTA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                // FECHA_SALD is the only column with type code 61, and its MaxLength of 8 matches
                // the type code 62 columns COD_CTA, CTA_ASOCIA, IMPUTACION and LOTE.
                Columns.Add(new ModelColumn("FECHA_SALD")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("FONDO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("HABIL_COMP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("HABIL_FOND")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("HABIL_VENT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                // ID_BANCO is nullable, yet it is the local side of FK_BANCO_SBA01 and the only
                // column of IX_3; like ID_MONEDA, ID_SBA11 and ID_SBA22, it uses type code 56 with
                // MaxLength 4.
                Columns.Add(new ModelColumn("ID_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                // ID_SBA01 is not nullable and is the sole column of PK_SBA01, so every row must
                // carry its own value here.
                Columns.Add(new ModelColumn("ID_SBA01")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ID_SBA11")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("ID_SBA22")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMPUTACION")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("INC_CIERRE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("LOTE")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("MED_PAGO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("MONEDA_EX")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("NRO_CTA_BANCARIA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true,
                });
                // OBSERVACIONES is the only column with type code 35, and it has MaxLength 16.
                Columns.Add(new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 35,
                    MaxLength = 16,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("PAGO_CF")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("PORC_BON")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("PORC_REC")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("REGISTRA_F")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO_A_MO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO_A_UN")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO_ACT")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SALDO_UNI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });
            // Index column strings must match names already added to Columns exactly. All seven
            // IX_ indexes use IndexType 2, and IX_0 is the only unique one among them.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CTA",
                    }
                });
                
            // IX_1 does not require uniqueness, so it allows repeated DESCRIPCIO values.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESCRIPCIO",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "AGRUP",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_BANCO",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "CTA_ASOCIA",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SBA22",
                    }
                });
                
            Indexes.Add(new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MONEDA",
                    }
                });
                
            // PK_SBA01 is the only entry with IsPrimaryKey set and the only one with IndexType 1,
            // and it is also marked unique.
            Indexes.Add(new ModelIndex("PK_SBA01")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_SBA01",
                    }
                });
                
            // Each foreign key holds a list of column pairs. This list has one pair whose two
            // sides are both named ID_BANCO, and the BANCO table is given by name alone.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
                {
                    ReferencedTableName = "BANCO",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ForeignKeyColumnName names the column on SBA01, and
                            // ReferencedColumnName names the matching column on the referenced
                            // table.
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO",
                        },
                    },
                });
                    
            // FK_MONEDA_SBA01 has the same one-pair shape, and its local column ID_MONEDA is also
            // the single column of IX_6.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
                {
                    ReferencedTableName = "MONEDA",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    },
                });
                    
            // FK_SBA01_SBA11 and the key below put SBA01 first in their names, unlike the two keys
            // above; the names are plain literals and are not built from the table names.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
                {
                    ReferencedTableName = "SBA11",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA11",
                            ReferencedColumnName = "ID_SBA11",
                        },
                    },
                });
                    
            // ID_SBA22 is both the local column of this key and the only column of IX_5.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
                {
                    ReferencedTableName = "SBA22",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA22",
                            ReferencedColumnName = "ID_SBA22",
                        },
                    },
                });
                    }
    }
}
