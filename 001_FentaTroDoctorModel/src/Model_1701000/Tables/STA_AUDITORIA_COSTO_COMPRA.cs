/*
 * Describes the STA_AUDITORIA_COSTO_COMPRA table. The constructor names it through ModelTable and
 * adds thirty-three column descriptors and two index descriptors, with no foreign keys. Prices
 * come in ACTUAL and ANTERIOR pairs for the REP, S_E, S_L, U_E and U_L groups, all declared with
 * SystemTypeId 106 and MaxLength 13, like COTIZACION.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA_AUDITORIA_COSTO_COMPRA : ModelTable
    {
        public STA_AUDITORIA_COSTO_COMPRA() : base("STA_AUDITORIA_COSTO_COMPRA")
        {
            // ACT_PREC_U, ACT_REPOSI, MON_CTE and MON_CTE_UC are the only columns here with
            // SystemTypeId 104, each with length 1.
            Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Only this identity column is non-nullable; every other column, including all the
            // price pairs, may be left null.
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_COSTO_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_RENGL_C and N_RENGL_S use the same SystemTypeId 56 and length 4 as the identity
            // column but, unlike it, are nullable.
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C uses SystemTypeId 62 whereas NCOMP_IN_S on the next line uses 167. Both
            // have MaxLength 8 but differ in type, so any code copying one into the other has to
            // account for that.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each price group stores its ANTERIOR value beside its ACTUAL one. For example, a
            // change from 10.00 to 12.50 keeps both amounts in the same row.
            Columns.Add(new ModelColumn("PRECIO_REP_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REP_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_E_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_E_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_L_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_S_L_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_E_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_E_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // TIPO_MOVIMIENTO allows 60 characters, and USUARIO_INGRESO on the next line allows
            // 150.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });

            // IX_0 is not unique, so two rows with the same COD_ARTICU, FECHA_INGRESO,
            // HORA_INGRESO, USUARIO_INGRESO and TERMINAL_INGRESO are allowed. The index orders by
            // COD_ARTICU first, then by ingress date, time, user and terminal.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "FECHA_INGRESO", "HORA_INGRESO", "USUARIO_INGRESO", "TERMINAL_INGRESO" } });
            // The primary key covers only ID_STA_AUDITORIA_COSTO_COMPRA, so row identity never
            // depends on the five columns in IX_0.
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_COSTO_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_AUDITORIA_COSTO_COMPRA" } });
        }
    }
}
