/*
 * Defines STA_AUDITORIA_BAJA_COMPROBANTE, a wide table of thirty-seven columns in which only
 * ID_STA_AUDITORIA_BAJA_COMPROBANTE is non-nullable. Besides the primary key it has one unique
 * four-column index and two non-unique single-column indexes on FECHA_MOV and COD_PRO_CL. No
 * foreign keys are declared, so none of its columns is linked to another table by this model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    { 
        public STA_AUDITORIA_BAJA_COMPROBANTE() : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            // COD_PRO_CL is the only column of the non-unique IX_2.
            this.Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV share SystemTypeId 61 and MaxLength 8, the same
            // definition FECHA_ALTA and FECHA_VTO have in STA87 and STA90.
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA allows 4 characters while HORA_BAJA and HORA_COMP allow 6, so a 6-character
            // value taken from either of those would not fit HORA.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_BAJA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE and LOTE_ANU are the only columns in these tables with SystemTypeId 62; both
            // have MaxLength 8.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO share SystemTypeId 52 with MaxLength
            // 2, the definition COD_ALICUO has in the STA96 family.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // T_COMP and TCOMP_ORIG allow 3 characters, while TCOMP_IN_S and T_INT_ORI allow only
            // 2.
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_BAJA at 255 and USUARIO_BAJA at 150 are far wider than USUARIO at 30, so a
            // value copied from USUARIO_BAJA into USUARIO could exceed its length.
            this.Columns.Add(new ModelColumn("TERMINAL_BAJA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_BAJA") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });

            // Uniqueness covers TCOMP_IN_S and NCOMP_IN_S together with FECHA_BAJA and HORA_BAJA,
            // so the same TCOMP_IN_S and NCOMP_IN_S pair is accepted again whenever its FECHA_BAJA
            // or HORA_BAJA differs from the earlier row's.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA" }});
            // FECHA_MOV and COD_PRO_CL each get a non-unique index of their own.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PRO_CL" }});
            this.Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_AUDITORIA_BAJA_COMPROBANTE" }});
        }
    }
}
