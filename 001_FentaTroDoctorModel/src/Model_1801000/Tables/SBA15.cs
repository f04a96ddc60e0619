/*
 * Declares the schema of the SBA15 table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Every value is a literal, so each
 * construction yields the same definition. Indexes and foreign keys refer to columns only by name
 * string, so renaming a column here also means editing every index list and key entry that spells
 * it. Most columns come in parallel sets sharing a suffix or prefix (EMI, PAS or PASA, RCH or
 * RECH, ULT), and the indexes and foreign keys follow those sets.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    // "SBA15" table object.
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// The table name is given once, through the base constructor; index and key names below
        /// such as PK_SBA15 repeat it only as text.
        /// </summary>
        public SBA15() : base("SBA15")
        {
            // In the three tables of this folder, every SystemTypeId except 167 is always paired
            // with the same MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 106
            // with 13 and 35 with 16. Columns typed 167 set their own length, so a new column of
            // another type keeps the matching length.
            Columns.Add(new ModelColumn("BARRA_EMI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // BARRA_PASA is the third column of both IX_13 and IX_14, after a PAS-suffixed column
            // and N_COMP_PAS.
            Columns.Add(new ModelColumn("BARRA_PASA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // BARRA_RECH takes the same third position in IX_3 and IX_15, the two indexes built on
            // the RCH set.
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Shares type 52 and length 2 with the BARRA columns and DIAS, but no index or key
            // below names CLEARING.
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Sole column of the non-unique index IX_17; it is nullable.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // The length 255 here and on COMENTARIO_RECH is the largest MaxLength among the
            // 167-typed columns of this table.
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            // CONCILIADO, CONCILIADO_RECH, the three HIST columns and the two M_CONC columns all
            // use type 104 with length 1, and all are nullable.
            Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCILIADO_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // One of only four non-nullable columns, with ESTADO, ID_SBA15 and N_CHEQUERA. It
            // leads IX_0, IX_2, IX_6 and IX_10, and it is the last column of IX_3, IX_13, IX_14
            // and IX_15.
            Columns.Add(new ModelColumn("CTA_BANCO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // Placed in the index lists the way CTA_BANCO is for the other sets: it leads IX_11
            // and the unique IX_12 and closes IX_8 and IX_18. Unlike CTA_BANCO, it is nullable.
            Columns.Add(new ModelColumn("CTA_EMISIO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // A non-nullable, one-character text column; it is the second column of IX_6 and the
            // middle column of IX_11.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // F_REGISTRO and the six FECHA columns share type 61 and length 8. Only FECHA_CHEQ,
            // FECHA_CONC and FECHA_EMI appear in any index.
            Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Indexed alone in IX_1, after CTA_BANCO in IX_2, and after CTA_EMISIO and ESTADO in
            // IX_11.
            Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_CONC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_EMI")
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

            Columns.Add(new ModelColumn("FECHA_PASA")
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

            // Same name, type and length 20 as the FILLER columns of SBA16 and SBA17.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HIST_EMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HIST_PASAJ")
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

            // FK_BANCO_SBA15 maps ID_BANCO to the ID_BANCO column of BANCO, and IX_16 indexes it
            // alone; the column is nullable.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_SBA02_EMI, ID_SBA02_PAS, ID_SBA02_RCH and ID_SBA02_ULT each carry their own
            // foreign key to the single ID_SBA02 column of SBA02, so one SBA15 row can point at up
            // to four different SBA02 rows.
            Columns.Add(new ModelColumn("ID_SBA02_EMI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_PAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_RCH")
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

            // Non-nullable identifier; PK_SBA15, defined last among the indexes, makes it the sole
            // primary-key column.
            Columns.Add(new ModelColumn("ID_SBA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The only type-106 column in this table; its length 13 matches IMPORTE_CH in SBA17
            // and IMPORTE in SBA16.
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("M_CONC_EMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("M_CONC_RCH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Indexed alone by IX_4 and placed last in IX_0, IX_6 and IX_12; it is nullable and
            // belongs to both unique indexes, IX_0 and IX_12.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // Non-nullable; it sits between the account column and N_CHEQUE in IX_0, IX_6 and
            // IX_12.
            Columns.Add(new ModelColumn("N_CHEQUERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // The T_COMP, N_COMP, BARRA and RENGLON columns form parallel sets (EMI, PAS or PASA,
            // RCH or RECH, ULT). Each index over a set lists them in that order, with RENGLON only
            // where the set has one in an index. For example, IX_8 is T_COMP_EMI, N_COMP_EMI,
            // BARRA_EMI, RENGLON_EMI, CTA_EMISIO.
            Columns.Add(new ModelColumn("N_COMP_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP_PAS")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP_RCH")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // The only column typed 35, with length 16, in any of the three tables here.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            // Sixty-character text column that no index or key refers to.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // Indexed alone by the non-unique IX_7; SBA17 declares a PROVEEDOR column with the
            // same type and length.
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // The RENGLON columns use type 56 with length 4, like the id columns, and are the
            // fourth column of their set's indexes.
            Columns.Add(new ModelColumn("RENGLON_EMI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON_PASA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON_RECH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_EMI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_PAS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_RCH")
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

            // The ULT columns are covered by IX_9 and IX_19, which index ULT_T_COMP or
            // ID_SBA02_ULT, then ULT_N_COMP and ULT_BARRA; ULT_RENGLON is in neither.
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

            // Index definitions.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_BANCO",
                    "N_CHEQUERA",
                    "N_CHEQUE"
                }
            });

            // Indexes are listed in text order of their names, so IX_10 through IX_19 come before
            // IX_2. Each one uses IndexType 2; only PK_SBA15 uses 1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_CHEQ"
                }
            });

            // The only index naming FECHA_CONC and FECHA_EMI, placed after CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_BANCO",
                    "FECHA_CONC",
                    "FECHA_EMI"
                }
            });

            // Follows the account-then-date shape of IX_2, but starts from CTA_EMISIO and puts
            // ESTADO before FECHA_CHEQ.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_EMISIO",
                    "ESTADO",
                    "FECHA_CHEQ"
                }
            });

            // The second unique index besides IX_0. It uses the same N_CHEQUERA and N_CHEQUE
            // columns, but with CTA_EMISIO in place of CTA_BANCO. A row repeating either triple of
            // values, such as the same CTA_EMISIO, N_CHEQUERA and N_CHEQUE as an existing row, is
            // declared not allowed.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_EMISIO",
                    "N_CHEQUERA",
                    "N_CHEQUE"
                }
            });

            // Same five-column shape as IX_14, differing only in its first column, T_COMP_PAS
            // instead of ID_SBA02_PAS.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP_PAS",
                    "N_COMP_PAS",
                    "BARRA_PASA",
                    "RENGLON_PASA",
                    "CTA_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02_PAS",
                    "N_COMP_PAS",
                    "BARRA_PASA",
                    "RENGLON_PASA",
                    "CTA_BANCO"
                }
            });

            // Same column list as IX_3, except that ID_SBA02_RCH replaces T_COMP_RCH at the front.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "RENGLON_RECH",
                    "CTA_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CPA01"
                }
            });

            // Same column list as IX_8, except that ID_SBA02_EMI replaces T_COMP_EMI at the front.
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02_EMI",
                    "N_COMP_EMI",
                    "BARRA_EMI",
                    "RENGLON_EMI",
                    "CTA_EMISIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02_ULT",
                    "ULT_N_COMP",
                    "ULT_BARRA"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_BANCO",
                    "FECHA_CHEQ"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "RENGLON_RECH",
                    "CTA_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_CHEQUE"
                }
            });

            // Extends IX_0's column list with ESTADO after CTA_BANCO, but is not unique.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CTA_BANCO",
                    "ESTADO",
                    "N_CHEQUERA",
                    "N_CHEQUE"
                }
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PROVEEDOR"
                }
            });

            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP_EMI",
                    "N_COMP_EMI",
                    "BARRA_EMI",
                    "RENGLON_EMI",
                    "CTA_EMISIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA"
                }
            });

            // The only entry with IsPrimaryKey set, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA15"
                }
            });

            // Foreign key definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Column pairs are matched by name only, so both names must match the
                        // columns declared in this table and in BANCO.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });

            // The four keys to SBA02 all target the same referenced column, ID_SBA02. Each needs
            // its own key name and local column, here distinguished by EMI, PAS, RCH and ULT.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_EMI",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_PAS",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02_RCH",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_SBA02_ULT is also the first column of IX_19.
                        ForeignKeyColumnName = "ID_SBA02_ULT",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
