/*
 * Describes the CTA16 table as plain data, with no behaviour beyond construction. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with 64 columns, 12 indexes and 2 foreign keys, in that order. Indexes and foreign
 * keys refer to columns only by name strings, so the column list is the single source for names,
 * type ids, lengths and nullability. Every instance builds its own new List objects for index and
 * key columns, so no two instances share them. The constructor only adds to the inherited
 * collections, so it relies on ModelTable having them ready before the body runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no members but its constructor. The name given to ModelTable also appears in ID_CTA16,
    /// PK_CTA16 and both foreign key names, a pattern each table file here follows.
    /// </summary>
    public class CTA16 : ModelTable
    {
        /// <summary>
        /// Each string used below in an index or foreign key is spelled exactly as one of the
        /// column names added here, including case.
        /// </summary>
        public CTA16()
            : base("CTA16")
        {
            // Each entry sets its name through the constructor and three properties through an
            // initializer. In these files SystemTypeId 52 always comes with MaxLength 2, and this
            // column shows that pairing.
            Columns.Add(
                new ModelColumn("BARRA_REC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // One of the _RECH group that IX_6 keys on, together with T_COM_RECH, N_COM_RECH and
            // RENGLON_RCH.
            Columns.Add(
                new ModelColumn("BARRA_RECH")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // Appears in both IX_0 and IX_5, in the same place after T_COMP_SAL and N_COMP_SAL.
            Columns.Add(
                new ModelColumn("BARRA_SAL")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // Uses the same 52/2 pairing as the BARRA_ columns but is in no index.
            Columns.Add(
                new ModelColumn("CLEARING")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // For SystemTypeId 167 the MaxLength changes from column to column, from 1 up to 255
            // in this table, unlike the other type ids, which keep one fixed length. CLIENTE and
            // PROVEEDOR share the value 6.
            Columns.Add(
                new ModelColumn("CLIENTE")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                });
            // COD_CPA01 and COD_GVA14 are both 167 with MaxLength 10 and are not in any index or
            // foreign key.
            Columns.Add(
                new ModelColumn("COD_CPA01")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("COD_GVA14")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // A nullable 167 column with MaxLength 8 that no index uses.
            Columns.Add(
                new ModelColumn("COD_POSTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                });
            // COMENTARIO_RECH and COMENTARIO_SAL carry the largest MaxLength in the table, 255.
            Columns.Add(
                new ModelColumn("COMENTARIO_RECH")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("COMENTARIO_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                });
            // SystemTypeId 104 always comes with MaxLength 1 in these files. This table uses it
            // for the CONCILIADO_, HIST_ and MONEDA_EX columns.
            Columns.Add(
                new ModelColumn("CONCILIADO_RECH")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CONCILIADO_SAL")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // Type 62 with MaxLength 8, like the other CTA_ columns. CTA_CARTER closes IX_0, IX_4
            // and IX_5.
            Columns.Add(
                new ModelColumn("CTA_CARTER")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Leads IX_3 and closes IX_6, where it takes the place that CTA_CARTER holds in IX_4
            // and IX_5.
            Columns.Add(
                new ModelColumn("CTA_DESTIN")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Its only index is the single-column IX_11.
            Columns.Add(
                new ModelColumn("CTA_RECEP")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // A 167 column with MaxLength 20, the same as N_CUIT and FILLER.
            Columns.Add(
                new ModelColumn("CUENTA_NUM")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CUENTA_TIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // Another 52/2 column, and it is not indexed.
            Columns.Add(
                new ModelColumn("DIAS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // A 167 column with MaxLength 1. It sits in the middle of IX_3, between CTA_DESTIN and
            // N_INTERNO.
            Columns.Add(
                new ModelColumn("ESTADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // Columns are listed by name with the underscore sorting ahead of letters, which puts
            // F_EMISION and F_REGISTRO before FECHA_CHEQ. SystemTypeId 61 always comes with
            // MaxLength 8.
            Columns.Add(
                new ModelColumn("F_EMISION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("F_REGISTRO")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // The only column of IX_2.
            Columns.Add(
                new ModelColumn("FECHA_CHEQ")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_EXRACTO_SAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_EXTRACTO_RECH")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_REC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_RECH")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_SAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Each of the five tables in these files has a nullable FILLER column of type 167 with
            // MaxLength 20.
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HIST_REC")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HIST_RECH")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HIST_SAL")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // The local column of FK_BANCO_CTA16. It is nullable, so rows are declared without
            // needing a bank value.
            Columns.Add(
                new ModelColumn("ID_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // The only column in CTA16 declared non-nullable, and the sole column of PK_CTA16.
            // SystemTypeId 56 always comes with MaxLength 4.
            Columns.Add(
                new ModelColumn("ID_CTA16")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // The local column of FK_MONEDA_CTA16. It is nullable, like ID_BANCO.
            Columns.Add(
                new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // The four ID_SBA02_ columns (_RCH, _REC, _SAL, _ULT) are plain nullable 56/4 columns
            // with no foreign key declared here.
            Columns.Add(
                new ModelColumn("ID_SBA02_RCH")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_SBA02_REC")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_SBA02_SAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_SBA02_ULT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // The only 106 column in this table. Type 106 always comes with MaxLength 13 in these
            // files.
            Columns.Add(
                new ModelColumn("IMPORTE_CH")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("MONEDA_EX")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // A 62/8 column, the same type id and length as N_INTERNO and N_INT_ORI.
            Columns.Add(
                new ModelColumn("N_CHEQUE")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Every N_COM/N_COMP column here has 167 with MaxLength 13, and every T_COM/T_COMP
            // column has MaxLength 3. IX_4, IX_5 and IX_6 pair them in that T, N, BARRA order.
            Columns.Add(
                new ModelColumn("N_COM_RECH")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            // A 167 column with MaxLength 20, not indexed.
            Columns.Add(
                new ModelColumn("N_CUIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            // Together with NRO_SUCURS it makes up both unique indexes, IX_7 and IX_8.
            Columns.Add(
                new ModelColumn("N_INT_ORI")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Indexed alone in IX_1 and as the last column of IX_3.
            Columns.Add(
                new ModelColumn("N_INTERNO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Leads IX_0 and IX_8 and comes second in IX_7. It is nullable, unlike in CTA17, CTA18
            // and CTA19.
            Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("PROVEEDOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                });
            // RAZON_EMIS has MaxLength 60, the second-largest 167 length in this table.
            Columns.Add(
                new ModelColumn("RAZON_EMIS")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("REGISTRADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // The RENGLON_ columns and ULT_RENGLON are all 56/4, and IX_4, IX_6 and IX_10 each end
            // their key group with one of them.
            Columns.Add(
                new ModelColumn("RENGLON_RCH")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("RENGLON_REC")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("RENGLON_SAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // A 52/2 column separate from ID_BANCO, and no index uses it.
            Columns.Add(
                new ModelColumn("SUC_BANCO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // Part of the IX_6 group. Its name uses COM where the _REC and _SAL groups use COMP.
            Columns.Add(
                new ModelColumn("T_COM_RECH")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("TIPO_CHEQU")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("TIPO_SAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // One of the four ULT_ columns that make up IX_10, in the order ULT_T_COMP,
            // ULT_N_COMP, ULT_BARRA, ULT_RENGLON.
            Columns.Add(
                new ModelColumn("ULT_BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ULT_N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ULT_RENGLON")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ULT_T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            // Not unique, so duplicate key values are allowed. Each index that is not a primary
            // key in these files has IndexType 2, and each primary key has 1. Leads with
            // NRO_SUCURS, then the _SAL group and CTA_CARTER.
            Indexes.Add(
                new ModelIndex("IX_0")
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
            // Single-column and non-unique, so many rows may share one N_INTERNO value.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_INTERNO"
                    }
                });
            // Index names are listed in text order, which is why IX_10 and IX_11 come before IX_2.
            // This one keys on the four ULT_ columns.
            Indexes.Add(
                new ModelIndex("IX_10")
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
            // Single-column, non-unique index on CTA_RECEP.
            Indexes.Add(
                new ModelIndex("IX_11")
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
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA_CHEQ"
                    }
                });
            // Orders by CTA_DESTIN, then ESTADO, then N_INTERNO. It is the only index that
            // includes ESTADO.
            Indexes.Add(
                new ModelIndex("IX_3")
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
            // Keys the _REC group, including RENGLON_REC, with CTA_CARTER last.
            Indexes.Add(
                new ModelIndex("IX_4")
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
            // Has the same columns as IX_0 without the leading NRO_SUCURS, and unlike IX_4 it has
            // no RENGLON_ column.
            Indexes.Add(
                new ModelIndex("IX_5")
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
            // Keys the _RECH group, including RENGLON_RCH, with CTA_DESTIN last instead of
            // CTA_CARTER.
            Indexes.Add(
                new ModelIndex("IX_6")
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
            // Unique over N_INT_ORI and NRO_SUCURS, with N_INT_ORI leading. Uniqueness of a column
            // set does not depend on column order, so IX_8 below constrains the same pair.
            Indexes.Add(
                new ModelIndex("IX_7")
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
            // The same two columns as IX_7 with NRO_SUCURS leading. It is also unique.
            Indexes.Add(
                new ModelIndex("IX_8")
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
            // The primary key, the only entry here with IsPrimaryKey true, on the non-nullable
            // ID_CTA16.
            Indexes.Add(
                new ModelIndex("PK_CTA16")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA16"
                    }
                });
            // Links CTA16 to BANCO through a single column pair.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BANCO_CTA16")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local and referenced column names are both ID_BANCO. The local
                            // one is a nullable 56/4 column.
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO",
                        },
                    }
                });
            // Links CTA16 to MONEDA. CTA17 and CTA18 declare the same kind of key.
            ForeignKeys.Add(
                new ModelForeignKey("FK_MONEDA_CTA16")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // Maps the local ID_MONEDA to ID_MONEDA in MONEDA, again as a single
                            // column pair.
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    }
                });
        }
    }
}
