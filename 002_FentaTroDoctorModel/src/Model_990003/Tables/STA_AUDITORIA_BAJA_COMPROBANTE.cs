/*
 * Declares STA_AUDITORIA_BAJA_COMPROBANTE. The constructor registers thirty-seven columns, four
 * indexes and no foreign keys. Only ID_STA_AUDITORIA_BAJA_COMPROBANTE is non-nullable. Beyond the
 * primary key, the one uniqueness rule combines TCOMP_IN_S and NCOMP_IN_S with FECHA_BAJA and
 * HORA_BAJA, so the same pair can be recorded more than once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        public STA_AUDITORIA_BAJA_COMPROBANTE ()
            : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV all use type id 61 with length 8, as FECHA_ALTA
            // in STA87 and FECHA_VTO in STA90 do.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // HORA has MaxLength 4, while HORA_BAJA and HORA_COMP have 6.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_BAJA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // LOTE and LOTE_ANU are the only columns in these tables with type id 62.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // N_COMP, N_REMITO and NCOMP_ORIG share MaxLength 13, while N_INT_ORI and NCOMP_IN_S
            // share 8.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO share type id 52 with length 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // T_COMP and TCOMP_ORIG have MaxLength 3, while T_INT_ORI and TCOMP_IN_S have 2.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // TERMINAL_BAJA allows 255 and USUARIO_BAJA 150, well above the 30 that USUARIO
            // allows.
            Columns.Add(new ModelColumn("TERMINAL_BAJA"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_BAJA"){SystemTypeId = 167,MaxLength = 150,IsNullable = true});

            // Unique IX_0 lets the same TCOMP_IN_S and NCOMP_IN_S pair appear in several rows, but
            // only with different FECHA_BAJA and HORA_BAJA values. For example, two rows for one
            // pair on the same FECHA_BAJA are accepted only if their HORA_BAJA values differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA"}});
            // IX_1 on FECHA_MOV and IX_2 on COD_PRO_CL are single-column indexes that allow
            // duplicates.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PRO_CL"}});
            // As in every table here, the primary key is the only index with IndexType 1, on the
            // one non-nullable column.
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA_AUDITORIA_BAJA_COMPROBANTE"}});
        }
    }
}
