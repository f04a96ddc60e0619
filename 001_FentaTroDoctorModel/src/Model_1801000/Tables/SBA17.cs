/*
 * Declares the SBA17 table schema. The constructor names the table through the ModelTable base and
 * fills Columns and Indexes with literal definitions; unlike SBA15 and SBA16, it adds no foreign
 * keys. Every column except ID_SBA17 is nullable, and ID_SBA17 alone forms PK_SBA17. Many columns
 * come in parallel sets marked REC, SAL, RCH or RECH, and ULT, each with T_COMP, N_COMP, BARRA and
 * RENGLON members. None of these sets is indexed; the only other indexes are IX_0 on N_INTERNO and
 * IX_1 on FECHA_CHEQ.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    // "SBA17" table object.
    public class SBA17 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is the only place the table name is given; PK_SBA17 repeats
        /// it as text.
        /// </summary>
        public SBA17() : base("SBA17")
        {
            // BARRA_REC, BARRA_RECH, BARRA_SAL and ULT_BARRA use type 52 with length 2, as the
            // BARRA columns of SBA15 do.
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

            // Eight-character text column; no index refers to it.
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

            // Held as text of length 10. No numeric bank id column or key to BANCO is declared
            // here, unlike ID_BANCO in SBA15.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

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

            // CONCILIADO_RECH, CONCILIADO_SAL and the three HIST columns use type 104 with length
            // 1.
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

            // CTA_CARTER, CTA_DESTIN and CTA_RECEP share type 62 and length 8 with the CTA columns
            // of SBA15, but none of the three is indexed here.
            Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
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

            // Nullable here, whereas SBA15 declares its ESTADO non-nullable.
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

            // The only date column with an index: IX_1, which matches IX_1 of SBA15 in name and
            // column.
            Columns.Add(new ModelColumn("FECHA_CHEQ")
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

            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL")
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

            // Same name, type and length 20 as FILLER in SBA15 and SBA16.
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

            // The sole non-nullable column, and the only column of PK_SBA17.
            Columns.Add(new ModelColumn("ID_SBA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type 106 with length 13, the same pairing used by IMPORTE_CH in SBA15.
            Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unlike SBA15, no index or uniqueness is declared on N_CHEQUE here.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // N_COMP_RCH, N_COMP_REC, N_COMP_SAL and ULT_N_COMP are 13-character text, the same
            // length as the N_COMP columns of SBA15.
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

            // Same type and length as N_INTERNO, but only N_INTERNO is indexed, by IX_0.
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // NRO_SUCURS and SUC_BANCO both use type 52 with length 2.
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

            // Declared as one-character text rather than type 104, the type used for the HIST and
            // CONCILIADO columns.
            Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The RENGLON columns of each set use type 56 with length 4, the same pairing as
            // ID_SBA17.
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

            // The T_COMP columns of each set are three-character text, matching the T_COMP columns
            // of SBA15.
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

            // One-character text, like TIPO_CHEQU and CUENTA_TIP.
            Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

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
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO"
                }
            });

            // Non-unique index on FECHA_CHEQ alone. Together with IX_0, these are the only two
            // non-key indexes.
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

            // The only entry with IsPrimaryKey set, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA17"
                }
            });
        }
    }
}
