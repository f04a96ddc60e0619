/*
 * Declares the STA_AUDITORIA_BAJA_COMPROBANTE table: the constructor names it through the base
 * class, adds its columns and four indexes, and declares no foreign keys. A group of _BAJA columns
 * (FECHA_BAJA, HORA_BAJA, TERMINAL_BAJA, USUARIO_BAJA) sits beside counterparts such as FECHA_MOV,
 * HORA_COMP and USUARIO. Only ID_STA_AUDITORIA_BAJA_COMPROBANTE is non-nullable. Index columns are
 * named by strings that must match the columns added here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        public STA_AUDITORIA_BAJA_COMPROBANTE() : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COTIZ and IMPORTE_TO are the only SystemTypeId 106 columns in this table, each with
            // MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DIFERENCIA, ESTADO_MOV and MOTIVO_REM are MaxLength-1 columns of SystemTypeId 167,
            // unlike the MaxLength-1 columns typed 104.
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE all use SystemTypeId 104 with MaxLength
            // 1.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXP_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_BAJA and HORA_BAJA are both part of the unique IX_0, while FECHA_ANU and
            // FECHA_MOV are not in that key. FECHA_MOV has its own index, IX_1.
            Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HORA has MaxLength 4, while HORA_BAJA and HORA_COMP have 6. All three use
            // SystemTypeId 167 rather than the 61 of the FECHA_ columns, so a date and its time
            // are stored in separate columns.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE and LOTE_ANU are the only columns in this document with SystemTypeId 62.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP and N_REMITO share MaxLength 13 with NCOMP_ORIG, and T_COMP shares MaxLength
            // 3 with TCOMP_ORIG. None of these is in an index.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NCOMP_IN_S and TCOMP_IN_S (MaxLength 8 and 2) are the first two keys of IX_0, while
            // NCOMP_ORIG and TCOMP_ORIG appear in no index.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO share SystemTypeId 52 and MaxLength
            // 2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_DESTIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUC_ORIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // TERMINAL_BAJA (255) and USUARIO_BAJA (150) are much wider than USUARIO (30).
            Columns.Add(new ModelColumn("TERMINAL_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_BAJA")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = true
            });

            // Unique on TCOMP_IN_S, NCOMP_IN_S, FECHA_BAJA and HORA_BAJA. The same TCOMP_IN_S and
            // NCOMP_IN_S pair may be recorded more than once, but only with a different FECHA_BAJA
            // or HORA_BAJA. A second row matching all four values is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "TCOMP_IN_S",
                        "NCOMP_IN_S",
                        "FECHA_BAJA",
                        "HORA_BAJA",
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "FECHA_MOV",
                    }
            });
            // Non-unique index on COD_PRO_CL alone, so many rows may carry the same COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_PRO_CL",
                    }
            });
            // Primary key on the only non-nullable column, with IndexType 1, against 2 for IX_0 to
            // IX_2.
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA_AUDITORIA_BAJA_COMPROBANTE",
                    }
            });
        }
    }
}
