/*
 * Declares table TRA26 with the same ModelTable pattern, written with a block namespace and
 * multi-line initializers. The index column lists are spelled as List<string>, which needs this
 * import. The constructor adds 44 columns, then twelve indexes. Five columns are required:
 * CTA_CARTER, CTA_DESTIN, ESTADO, ID_TRA26 and N_INTERNO. Many columns come in groups keyed by the
 * suffixes _REC, _SAL and _RECH (spelled _RCH in two names). Each group has an index that ties its
 * T_COMP_, N_COMP_ and BARRA_ columns to one of the account columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name "TRA26" before the body adds any column, as in the
        /// other table classes.
        /// </summary>
        public TRA26() : base("TRA26")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL share type 52 and length 2 with CLEARING,
            // COD_CAJA, DIAS, NRO_SUCURS and ULT_BARRA, and all of them are nullable.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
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
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CTA_CARTER and CTA_DESTIN are required, while CTA_RECEP, of the same type 62 and
            // length 8, is nullable. Each required one leads an index followed by ESTADO and
            // N_INTERNO: IX_7 and IX_2.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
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
            // ESTADO is required here, unlike ESTADO in TRA20. It appears second in IX_2 and IX_7,
            // so those indexes group rows first by account column and then by this one-length
            // value.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Six date columns use type 61 and length 8: F_EMISION, F_REGISTRO, FECHA_CHEQ,
            // FECHA_REC, FECHA_RECH and FECHA_SAL. Only FECHA_CHEQ is indexed, through IX_1.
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
            Columns.Add(new ModelColumn("FECHA_CHEQ")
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
            // HIST_REC, HIST_RECH and HIST_SAL share type 104 and length 1 with EXPORTADO, one for
            // each suffix group.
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
            Columns.Add(new ModelColumn("ID_TRA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_RCH, N_COMP_REC and N_COMP_SAL match N_COMP in TRA24 and TRA25 in type and
            // length (167 and 13), but here they are nullable. The _RECH group is spelled _RCH in
            // N_COMP_RCH and T_COMP_RCH.
            Columns.Add(new ModelColumn("N_COMP_RCH")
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
            // N_CHEQUE has type 62 like N_INTERNO but is nullable and not unique; IX_9 indexes it
            // alone.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // N_INTERNO is required and made unique by IX_0, as N_INTERNO is in TRA24.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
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
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The T_COMP_ columns have length 3, the same as COD_COMP in TRA22, TRA24 and TRA25.
            Columns.Add(new ModelColumn("T_COMP_RCH")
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
            // ULT_BARRA, ULT_N_COMP and ULT_T_COMP repeat the types and lengths of the BARRA_,
            // N_COMP_ and T_COMP_ columns, and IX_10 indexes them together.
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
            Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO" }
            });
            // FECHA_CHEQ is the only date column in this table with an index of its own.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CHEQ" }
            });
            // IX_10 sits between IX_1 and IX_2 because the entries run in string order of their
            // names.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" }
            });
            // Because IX_2 ends with N_INTERNO, which is required and unique through IX_0, every
            // key of IX_2 is distinct, though the index is not declared unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" }
            });
            // IX_3, IX_4 and IX_5 each take one suffix group's T_COMP_, N_COMP_ and BARRA_ columns
            // in that order, then an account column. That column is CTA_CARTER for _REC and _SAL,
            // and CTA_DESTIN for the _RCH group.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }
            });
            // IX_5 mixes the two spellings: T_COMP_RCH and N_COMP_RCH with BARRA_RECH.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" }
            });
            // IX_6, IX_8 and IX_9 are single-column lookups on COD_BANCO, CLIENTE and N_CHEQUE,
            // all of them nullable.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_BANCO" }
            });
            // IX_7 mirrors IX_2 with CTA_CARTER in front. It also ends with the unique N_INTERNO,
            // so its keys are distinct in the same way.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INTERNO" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CLIENTE" }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_CHEQUE" }
            });
            // The primary key covers ID_TRA26 alone, with IndexType 1, while the eleven IX_
            // entries all use 2.
            Indexes.Add(new ModelIndex("PK_TRA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA26" }
            });
        }
    }
}
