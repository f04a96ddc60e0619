/*
 * Describes the SBA17 table as data. The constructor adds its columns, then three indexes, and
 * adds nothing to ForeignKeys, so none of its account or number columns is tied to another table
 * here. Every column except ID_SBA17 is nullable, including ESTADO, which SBA15 requires. Most
 * columns form sets by suffix (REC, RECH or RCH, SAL, ULT), each with T_COMP, N_COMP, BARRA and
 * RENGLON columns, and the REC, RECH and SAL sets also have FECHA and HIST columns. Only
 * N_INTERNO, FECHA_CHEQ and ID_SBA17 are indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Declares no members besides the constructor; all column and index definitions are added
    /// there.
    /// </summary>
    public class SBA17 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor also appears inside PK_SBA17 below.
        /// </summary>
        public SBA17()
            : base("SBA17")
        {
            // The three BARRA columns all use type id 52 with length 2, like the BARRA columns of
            // SBA15.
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

            // A type 167 string of up to 8 characters.
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // Has the same name, type id and length as CLEARING in SBA15.
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // Has the same string length of 6 as PROVEEDOR, declared further down and in SBA15.
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // A string of up to 10 characters. SBA15 instead links ID_BANCO to BANCO through a
            // foreign key.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // COMENTARIO, CONCILIADO and FECHA_EXTRACTO columns exist only for the RECH and SAL
            // sets, not for REC.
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

            // CONCILIADO_RECH and CONCILIADO_SAL use type id 104 with length 1, like the HIST
            // columns.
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

            // CTA_CARTER, CTA_DESTIN and CTA_RECEP share type id 62 and length 8 with the account
            // columns of SBA15, but no foreign key or index covers them here.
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

            // A free string of up to 20 characters, unlike the numeric CTA_* columns.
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

            // Nullable here, whereas ESTADO in SBA15 is declared non-nullable.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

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

            // The only date column with an index, IX_1.
            Columns.Add(new ModelColumn("FECHA_CHEQ")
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

            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL")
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

            // Has the same name, type id and length 20 as FILLER in SBA15 and SBA16.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // HIST_REC, HIST_RECH and HIST_SAL form one type 104 column per suffix set.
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

            // The only non-nullable column in SBA17 and the sole column of PK_SBA17.
            Columns.Add(new ModelColumn("ID_SBA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Has the same name, type id and length as IMPORTE_CH in SBA15.
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // Not indexed in this table, while SBA15 indexes N_CHEQUE on its own in IX_4.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_RCH")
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

            // Has the same type id and length as N_INTERNO, but unlike N_INTERNO it has no index.
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // Indexed by IX_0, which is declared non-unique, so several rows may carry the same
            // N_INTERNO.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // NRO_SUCURS and SUC_BANCO both use type id 52 with length 2.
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

            // The RENGLON, N_COMP and T_COMP columns of this set end in RCH, while BARRA, FECHA,
            // HIST and the other columns of the set end in RECH. A search by one spelling misses
            // the other.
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

            Columns.Add(new ModelColumn("T_COMP_RCH")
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

            // TIPO_SAL is a single type 167 character, like TIPO_CHEQU and ESTADO.
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The four ULT columns have no index in this table, unlike their counterparts in
            // SBA15, which IX_9 covers.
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

            // A non-unique index over N_INTERNO alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO", }
            });

            // A non-unique index over FECHA_CHEQ alone, matching IX_1 of SBA15.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CHEQ", }
            });

            // As in SBA15 and SBA16, the primary key alone uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SBA17", }
            });
        }
    }
}
