/*
 * Defines STA_AUDITORIA_BAJA_COMPROBANTE, a wide table keyed by ID_STA_AUDITORIA_BAJA_COMPROBANTE;
 * the key is the only non-nullable column. FECHA_BAJA, HORA_BAJA, TERMINAL_BAJA and USUARIO_BAJA
 * sit beside the other columns. The unique index combines FECHA_BAJA and HORA_BAJA with TCOMP_IN_S
 * and NCOMP_IN_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
    {
        public STA_AUDITORIA_BAJA_COMPROBANTE() : base("STA_AUDITORIA_BAJA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_ANU, FECHA_BAJA and FECHA_MOV share type id 61 with length 8. FECHA_BAJA is
            // part of the unique IX_0, and FECHA_MOV has its own non-unique IX_1.
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HORA is 4 long while HORA_BAJA and HORA_COMP are 6, so a value that fits one of the
            // longer columns may not fit HORA.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_BAJA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_BAJA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LOTE and LOTE_ANU are the only columns in these files with type id 62.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // N_COMP, N_REMITO and NCOMP_ORIG are 13 long, while N_INT_ORI and NCOMP_IN_S are 8,
            // so values cannot move between the two groups without regard to width.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO share type id 52 with length 2, the
            // same as COD_ALICUO in the STA96 and STA97 tables.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TERMINAL_BAJA at 255 and USUARIO_BAJA at 150 are much wider than USUARIO at 30, so a
            // USUARIO_BAJA value may not fit USUARIO.
            Columns.Add(new ModelColumn("TERMINAL_BAJA"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_BAJA"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
            // The unique IX_0 lets one TCOMP_IN_S and NCOMP_IN_S pair appear in several rows only
            // if FECHA_BAJA or HORA_BAJA differs. The same pair on one date at two different
            // HORA_BAJA values gives two valid rows; the same pair, date and time twice does not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "FECHA_BAJA", "HORA_BAJA"}}); 
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"FECHA_MOV"}}); 
            // COD_PRO_CL has its own non-unique index for lookups by that code alone.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"COD_PRO_CL"}}); 
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_BAJA_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){"ID_STA_AUDITORIA_BAJA_COMPROBANTE"}}); 

        }
    }
}
