/*
 * Describes the CTA16 table as data. Its constructor passes the name to ModelTable, then adds 64
 * column descriptions, twelve index descriptions and two foreign key descriptions. Many columns
 * come in parallel groups told apart by a suffix (_REC, _SAL, _RECH or _RCH) or by a ULT_ prefix,
 * and most indexes combine one group's type, number, BARRA and line columns with a CTA_ column.
 * Indexes and foreign keys refer to columns only by exact name string, so a column name and every
 * list that mentions it must change together.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA16
    /// </summary>
    public class CTA16 : ModelTable
    {
        /// <summary>
        /// The base constructor runs first and receives the table name; everything after it only
        /// appends descriptions to the inherited collections.
        /// </summary>
        public CTA16()
            : base("CTA16")
        {
            // The _REC group is BARRA_REC, T_COMP_REC, N_COMP_REC, RENGLON_REC, FECHA_REC,
            // HIST_REC and ID_SBA02_REC; IX_4 uses four of them plus CTA_CARTER.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The _RECH group is spelled unevenly: BARRA_RECH, T_COM_RECH and N_COM_RECH, but
            // RENGLON_RCH and ID_SBA02_RCH. Index lists must repeat each spelling exactly as
            // written, or they name a column that is not in Columns.
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The _SAL group (BARRA_SAL, T_COMP_SAL, N_COMP_SAL) feeds IX_0 and IX_5. RENGLON_SAL
            // belongs to the same group but appears in neither index.
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // The two COMENTARIO_ columns have MaxLength 255, the largest in this table.
            Columns.Add(new ModelColumn("COMENTARIO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // CONCILIADO_ columns share SystemTypeId 104 and MaxLength 1 with the HIST_ columns
            // and MONEDA_EX.
            Columns.Add(new ModelColumn("CONCILIADO_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCILIADO_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CTA_CARTER is the last key column of IX_0, IX_4 and IX_5, so those lookups narrow to
            // it only after the comprobante columns.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CTA_DESTIN leads IX_3 and ends IX_6, the index over the _RECH group.
            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CTA_RECEP is the single column of IX_11.
            Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_CHEQ is the single column of IX_2.
            Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The name is FECHA_EXRACTO_SAL, while its _RECH counterpart is FECHA_EXTRACTO_RECH.
            // Code that looks columns up by name has to use each spelling as it stands.
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_BANCO is the local column of FK_BANCO_CTA16. Being nullable, rows may leave it
            // empty.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA16 is the only non-nullable column among the 64 and the sole column of
            // PK_CTA16; even NRO_SUCURS allows nulls here.
            Columns.Add(new ModelColumn("ID_CTA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MONEDA is the local column of FK_MONEDA_CTA16.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The ID_SBA02_ columns carry the _RCH, _REC and _SAL suffixes and one _ULT suffix,
            // while the other last-value columns use a ULT_ prefix. No index uses any ID_SBA02_
            // column.
            Columns.Add(new ModelColumn("ID_SBA02_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_ULT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // The _RECH pair uses T_COM and N_COM where the _REC and _SAL pairs use T_COMP and
            // N_COMP.
            Columns.Add(new ModelColumn("N_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // N_INT_ORI and NRO_SUCURS form both unique indexes IX_7 and IX_8, in opposite key
            // orders.
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // N_INTERNO alone forms IX_1 and is the last key column of IX_3.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_SUCURS is nullable in this table, unlike in CTA15 and CTA17. It leads IX_0 and
            // IX_8 and is the second key of IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_BANCO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The ULT_ group (ULT_BARRA, ULT_N_COMP, ULT_RENGLON, ULT_T_COMP) is indexed together
            // by IX_10, which starts with ULT_T_COMP.
            Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 holds the same four keys as IX_5, preceded by NRO_SUCURS. Because keys are
            // matched from the left, the two serve lookups with and without a branch value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER"
                }
            });
            // Non-unique, so many rows may share one N_INTERNO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO"
                }
            });
            // Indexes are added in string order of their names, which is why IX_10 and IX_11 come
            // between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA",
                    "ULT_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CTA_RECEP"
                }
            });
            // Single-column, non-unique index on FECHA_CHEQ.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_CHEQ"
                }
            });
            // Keys run CTA_DESTIN, ESTADO, N_INTERNO. It is not unique, so one N_INTERNO may
            // repeat within the same CTA_DESTIN and ESTADO.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CTA_DESTIN",
                    "ESTADO",
                    "N_INTERNO"
                }
            });
            // Covers the _REC group in the order type, number, BARRA, line, then CTA_CARTER. It
            // uses RENGLON_REC, which the _SAL indexes do not.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                    "RENGLON_REC",
                    "CTA_CARTER"
                }
            });
            // Same column list as IX_0 without the leading NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER"
                }
            });
            // Mirrors IX_4 for the _RECH group, but ends with CTA_DESTIN instead of CTA_CARTER and
            // uses the T_COM_RECH, N_COM_RECH and RENGLON_RCH spellings.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COM_RECH",
                    "N_COM_RECH",
                    "BARRA_RECH",
                    "RENGLON_RCH",
                    "CTA_DESTIN"
                }
            });
            // Declares the pair N_INT_ORI plus NRO_SUCURS unique, with N_INT_ORI as the first key.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INT_ORI",
                    "NRO_SUCURS"
                }
            });
            // Makes the same pair unique as IX_7, but with NRO_SUCURS leading, so lookups by
            // branch alone can use it.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "N_INT_ORI"
                }
            });
            // The only entry flagged as primary key and the only one using IndexType 1; the eleven
            // IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA16"
                }
            });
            // The referenced table is given by name only, so a table named BANCO with an ID_BANCO
            // column has to exist in the same model for this link to resolve.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column names match on both sides; each ModelForeignKeyColumn pairs
                        // one local column with one referenced column, and a composite key would
                        // list several.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // The second foreign key follows the same one-column pattern, linking ID_MONEDA to the
            // MONEDA table; CTA17 and CTA18 declare the same link.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
