/*
 * Declares the TRA26 table schema through its constructor. The base receives the table name, then
 * the inherited Columns and Indexes collections are filled with literal ModelColumn and ModelIndex
 * entries. Only five columns are required: CTA_CARTER, CTA_DESTIN, ESTADO, N_INTERNO and ID_TRA26.
 * Several column groups repeat the same three-part shape (T_COMP_*, N_COMP_*, BARRA_*) under
 * different suffixes, and most secondary indexes are built from those groups. Nothing is computed,
 * so each instance holds the same definitions.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// The "TRA26" literal must line up by hand with ID_TRA26 and PK_TRA26.
        /// </summary>
        public TRA26() : base("TRA26")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL each use SystemTypeId 52 with MaxLength 2, the
            // same as BARRA in TRA25. Each closes one of the triples in IX_3, IX_5 and IX_4.
            this.Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CLIENTE and PROVEEDOR share SystemTypeId 167 with MaxLength 6, but only CLIENTE has
            // an index (IX_8).
            this.Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CTA_CARTER and CTA_DESTIN are required, while CTA_RECEP has the same type and length
            // but is nullable and appears in no index.
            this.Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ESTADO is a required single character here, unlike the nullable ESTADO in TRA27. It
            // sits in the middle of IX_2 and IX_7.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            // EXPORTADO has the same definition (SystemTypeId 104, MaxLength 1, nullable) as the
            // EXPORTADO column in TRA27.
            this.Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The six date columns F_EMISION, F_REGISTRO, FECHA_CHEQ, FECHA_REC, FECHA_RECH and
            // FECHA_SAL all use SystemTypeId 61 with MaxLength 8 and are nullable. Only FECHA_CHEQ
            // is indexed, through IX_1.
            this.Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_SAL")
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
            // HIST_REC, HIST_RECH and HIST_SAL share SystemTypeId 104 with MaxLength 1 and follow
            // the same REC, RECH and SAL suffixes as the BARRA_* and FECHA_* columns.
            this.Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TRA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPORTE_CH is the only SystemTypeId 106 column in this table.
            this.Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_CHEQUE uses SystemTypeId 62 with MaxLength 8, like N_INTERNO, but it is nullable
            // and indexed non-uniquely by IX_9.
            this.Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // The comprobante number and type columns use the suffix RCH (N_COMP_RCH, T_COMP_RCH)
            // where the bar, date and history columns use RECH. IX_5 combines both spellings, so a
            // search by suffix has to cover both.
            this.Columns.Add(new ModelColumn("N_COMP_RCH")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_INTERNO is required and is the only column of the unique index IX_0, making it a
            // second unique handle beside ID_TRA26.
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The T_COMP_* columns use MaxLength 3, matching COD_COMP in TRA25, while the N_COMP_*
            // columns use MaxLength 13.
            this.Columns.Add(new ModelColumn("T_COMP_RCH")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // ULT_BARRA, ULT_N_COMP and ULT_T_COMP form a fourth triple of the same shape. IX_10
            // indexes it without any account column.
            this.Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // This is the only unique index besides the primary key; N_INTERNO is required, so no
            // null values can enter it.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "N_INTERNO", 
                },
            });

            // FECHA_CHEQ is the only single date column that is indexed in this table.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "FECHA_CHEQ", 
                },
            });

            // IX_10 is added directly after IX_1 and before IX_2, so the list follows string order
            // of the names rather than numeric order.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA", 
                },
            });

            // IX_2 and IX_7 consist only of required columns: an account column, then ESTADO, then
            // N_INTERNO. IX_2 starts from CTA_DESTIN and IX_7 from CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "CTA_DESTIN",
                    "ESTADO",
                    "N_INTERNO", 
                },
            });

            // IX_3 follows the REC triple with CTA_CARTER, giving lookups by that comprobante
            // within the carrying account.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                    "CTA_CARTER", 
                },
            });

            // IX_4 has the same layout as IX_3 but uses the SAL triple, and it also ends with
            // CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER", 
                },
            });

            // IX_5 uses the RCH/RECH triple and, unlike IX_3 and IX_4, ends with CTA_DESTIN
            // instead of CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "T_COMP_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "CTA_DESTIN", 
                },
            });

            // COD_BANCO, CLIENTE (IX_8) and N_CHEQUE (IX_9) each get a single-column non-unique
            // index.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_BANCO", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "CTA_CARTER",
                    "ESTADO",
                    "N_INTERNO", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "CLIENTE", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "N_CHEQUE", 
                },
            });

            // As in the other tables, the primary key covers only the ID column and is the only
            // index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                { 
                    "ID_TRA26", 
                },
            });
        }
    }
}
