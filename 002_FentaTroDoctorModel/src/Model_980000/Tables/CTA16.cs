/*
 * Describes the table named CTA16 as plain data: the constructor hands the name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with descriptor objects. Each
 * ModelColumn carries a SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys
 * point back at columns only through their name strings. Several column families repeat with the
 * suffixes REC, RECH (or RCH) and SAL, plus an ULT_ family, and five of the twelve indexes key on
 * one family's T_COMP, N_COMP and BARRA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA16 : ModelTable
    {
        /// <summary>
        /// Every descriptor is added inside this constructor, so each new CTA16 runs all the Add
        /// calls below in turn. Inside each index, the order of names in its Columns list sets the
        /// key order. Nothing here checks that an index or foreign key names a column that was
        /// actually added, so renaming a column means editing every list that mentions it.
        /// </summary>
        public CTA16() : base("CTA16")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL open the suffix families. The same suffixes
            // return in the FECHA_, HIST_, T_COMP_/T_COM_, N_COMP_/N_COM_, RENGLON_ and ID_SBA02_
            // columns further down. In this table every other SystemTypeId keeps one fixed
            // MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 106 with 13. Only
            // SystemTypeId 167 columns set their own length.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CLIENTE and PROVEEDOR both use SystemTypeId 167 with MaxLength 6. Neither appears in
            // an index or foreign key, so the model declares no link from them to another table.
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // COD_CPA01 and COD_GVA14 both use MaxLength 10. They appear in no index or foreign
            // key here.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // The two COMENTARIO_ columns have the largest MaxLength in the table, 255. There is
            // no COMENTARIO_ column for the REC family.
            Columns.Add(new ModelColumn("COMENTARIO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // SystemTypeId 104 always comes with MaxLength 1 in this table. It is used by
            // CONCILIADO_RECH, CONCILIADO_SAL, the three HIST_ columns and MONEDA_EX.
            Columns.Add(new ModelColumn("CONCILIADO_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONCILIADO_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The three CTA_ columns share SystemTypeId 62 and MaxLength 8, and each one is an
            // index column. CTA_CARTER closes IX_0, IX_4 and IX_5. CTA_DESTIN opens IX_3 and
            // closes IX_6. CTA_RECEP makes up IX_11 on its own.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Every F_ and FECHA_ column here uses SystemTypeId 61 with MaxLength 8 and accepts
            // null. Of these, only FECHA_CHEQ is indexed, alone, by IX_2.
            Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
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
            Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // ID_BANCO is the local side of FK_BANCO_CTA16 below. Because it is nullable, a row
            // may leave it without a value.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CTA16 is the only column in this table with IsNullable false, and it is the sole
            // column of PK_CTA16.
            Columns.Add(new ModelColumn("ID_CTA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The four ID_SBA02_ columns (RCH, REC, SAL, ULT) are SystemTypeId 56 with MaxLength
            // 4. No index or foreign key in this table names them.
            Columns.Add(new ModelColumn("ID_SBA02_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA02_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA02_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SBA02_ULT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // N_INT_ORI and NRO_SUCURS together form the key of both unique indexes, IX_7 and
            // IX_8, so a given pair of their values is allowed on only one row.
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // N_INTERNO is indexed alone by IX_1 and also closes IX_3, after CTA_DESTIN and
            // ESTADO.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RAZON_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // RENGLON_RCH and RENGLON_REC sit just before the account column in IX_6 and IX_4.
            // RENGLON_SAL is in no index, because IX_0 and IX_5 stop at BARRA_SAL.
            Columns.Add(new ModelColumn("RENGLON_RCH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGLON_REC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGLON_SAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUC_BANCO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COM_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // ULT_BARRA, ULT_N_COMP, ULT_RENGLON and ULT_T_COMP form a fourth family. IX_10
            // indexes them together in the order T_COMP, N_COMP, BARRA, RENGLON, with no account
            // column after them.
            Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            #region Indexes
            // IX_0 repeats the key of IX_5 with NRO_SUCURS put in front. IX_0 therefore serves
            // searches that fix NRO_SUCURS first, while IX_5 serves searches that start from
            // T_COMP_SAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("NRO_SUCURS"),
                    ("T_COMP_SAL"),
                    ("N_COMP_SAL"),
                    ("BARRA_SAL"),
                    ("CTA_CARTER"),
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("N_INTERNO"),
                }
            });
            // The indexes are added in string order of their names, so IX_10 and IX_11 come right
            // after IX_1 and before IX_2.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("ULT_T_COMP"),
                    ("ULT_N_COMP"),
                    ("ULT_BARRA"),
                    ("ULT_RENGLON"),
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("CTA_RECEP"),
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("FECHA_CHEQ"),
                }
            });
            // IX_3 keys on CTA_DESTIN, then ESTADO, then N_INTERNO. It is not unique, so several
            // rows may share all three values.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("CTA_DESTIN"),
                    ("ESTADO"),
                    ("N_INTERNO"),
                }
            });
            // IX_4 and IX_6 have the same shape for the REC and RECH families: type, number,
            // BARRA, RENGLON, then an account column. The account column is CTA_CARTER for REC and
            // CTA_DESTIN for RECH.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("T_COMP_REC"),
                    ("N_COMP_REC"),
                    ("BARRA_REC"),
                    ("RENGLON_REC"),
                    ("CTA_CARTER"),
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("T_COMP_SAL"),
                    ("N_COMP_SAL"),
                    ("BARRA_SAL"),
                    ("CTA_CARTER"),
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("T_COM_RECH"),
                    ("N_COM_RECH"),
                    ("BARRA_RECH"),
                    ("RENGLON_RCH"),
                    ("CTA_DESTIN"),
                }
            });
            // IX_7 and IX_8 are both unique over the same two columns, in opposite order. Each one
            // by itself rejects a second row with the same N_INT_ORI and NRO_SUCURS pair. The
            // column order only decides which column a search can start from.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("N_INT_ORI"),
                    ("NRO_SUCURS"),
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("NRO_SUCURS"),
                    ("N_INT_ORI"),
                }
            });
            // PK_CTA16 is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1. Every other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    ("ID_CTA16"),
                }
            });
            #endregion
            #region ForeignKeys
            // FK_BANCO_CTA16 ties ID_BANCO to the ID_BANCO column of table BANCO. Each
            // ModelForeignKeyColumn pairs one local column with one referenced column, and this
            // key has a single pair.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    },
                }
            });
            // FK_MONEDA_CTA16 ties ID_MONEDA to MONEDA in the same way. CTA17 and CTA18 declare a
            // matching key from their own ID_MONEDA column.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            #endregion
        }
    }
}
