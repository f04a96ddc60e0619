/*
 * Declares one table's schema in the same data-only form: the constructor names the table, sets
 * CopiarEmpresaBorrar, and fills the inherited Columns and Indexes lists in turn, leaving nothing
 * to call afterwards. Its columns store ten paired PRECIO_..._ACTUAL and PRECIO_..._ANTERIOR
 * values beside an article code, voucher identifiers and the date, time, user and terminal of
 * entry. A non-unique five-column index leads with COD_ARTICU, and a surrogate integer id is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA_AUDITORIA_COSTO_COMPRA : ModelTable
    {
        public STA_AUDITORIA_COSTO_COMPRA() : base("STA_AUDITORIA_COSTO_COMPRA")
        {
            // Set before the columns are added, as in the other tables of this set.
            CopiarEmpresaBorrar = true;
            // ACT_PREC_U and ACT_REPOSI, like MON_CTE and MON_CTE_UC further down, are
            // SystemTypeId 104 with length 1.
            Columns.Add(new ModelColumn("ACT_PREC_U")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACT_REPOSI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ARTICU is 15 wide, the same width as the COD_ARTICU column of
            // STA_CORRECCION_MONETARIA_DETALLE, and it is the leading key of IX_0.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COTIZACION and all ten price columns use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_COMPROBANTE and FECHA_INGRESO share type 61 and length 8; the time of entry is
            // kept separately in the six-wide text column HORA_INGRESO.
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The only non-nullable column, and the sole key of the primary-key index.
            Columns.Add(new ModelColumn("ID_STA_AUDITORIA_COSTO_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE_UC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // N_RENGL_C and N_RENGL_S share SystemTypeId 56 and length 4 with the id column, but
            // both may be null.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_C is declared as SystemTypeId 62, while NCOMP_IN_S just below is type 167,
            // so the two columns differ in type despite their parallel names.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Ten price columns follow as ACTUAL and ANTERIOR pairs for REP, S_E, S_L, U_E and
            // U_L, so each pair holds a current and a previous value of the same kind.
            Columns.Add(new ModelColumn("PRECIO_REP_ACTUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REP_ANTERIOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_S_E_ACTUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_S_E_ANTERIOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_S_L_ACTUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_S_L_ANTERIOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_E_ACTUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_E_ANTERIOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_L_ACTUAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_L_ANTERIOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // TCOMP_IN_C and TCOMP_IN_S are both two wide, whereas T_COMP above is three.
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TERMINAL_INGRESO (255) and USUARIO_INGRESO (150), together with HORA_INGRESO, make
            // up the last three keys of IX_0.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TIPO_MOVIMIENTO is the widest remaining text column at 60 characters.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = true
            });
            // Non-unique, so identical five-value combinations are allowed; because COD_ARTICU
            // comes first, the index is ordered by article before date, time, user and terminal,
            // and a lookup on COD_ARTICU alone matches its leading key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "FECHA_INGRESO",
                    "HORA_INGRESO",
                    "USUARIO_INGRESO",
                    "TERMINAL_INGRESO"
                }
            });
            // The primary key uses IndexType 1 over the id column, while IX_0 uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_COSTO_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA_AUDITORIA_COSTO_COMPRA"
                }
            });
        }
    }
}
