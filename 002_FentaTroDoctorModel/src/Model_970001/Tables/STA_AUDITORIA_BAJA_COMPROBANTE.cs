/*
 * Declares table STA_AUDITORIA_BAJA_COMPROBANTE for the model: the constructor adds thirty-seven
 * columns and four indexes to the collections inherited from ModelTable, and no foreign keys.
 * ID_STA_AUDITORIA_BAJA_COMPROBANTE is the only non-nullable column. All other values, including
 * every part of the unique IX_0 key, may be absent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA_AUDITORIA_BAJA_COMPROBANTE() : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE are the four columns here with
            // SystemTypeId 104, each at MaxLength 1.
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV share SystemTypeId 61 with MaxLength 8.
            // FECHA_BAJA is part of the unique IX_0 key, and FECHA_MOV has its own non-unique
            // IX_1.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HORA has MaxLength 4, while HORA_BAJA and HORA_COMP have 6, so a value sized for
            // HORA_BAJA may exceed the limit of HORA. HORA_BAJA is the last column of IX_0.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_BAJA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LOTE and LOTE_ANU are the only columns in this table with SystemTypeId 62, both at
            // MaxLength 8.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO all use SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TERMINAL_BAJA at MaxLength 255 and USUARIO_BAJA at 150 are much wider than USUARIO
            // at 30, so a USUARIO_BAJA value may not fit USUARIO.
            Columns.Add(new ModelColumn("TERMINAL_BAJA"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_BAJA"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});

            // The same TCOMP_IN_S and NCOMP_IN_S may appear in several rows only if each differs
            // in FECHA_BAJA or HORA_BAJA. Two rows for one pair with equal FECHA_BAJA and equal
            // HORA_BAJA are refused.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA"}});
            // IX_1 on FECHA_MOV and IX_2 on COD_PRO_CL below are non-unique, so they allow any
            // number of rows with the same value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PRO_CL"}});
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA_AUDITORIA_BAJA_COMPROBANTE"}});
        }
    }
}
