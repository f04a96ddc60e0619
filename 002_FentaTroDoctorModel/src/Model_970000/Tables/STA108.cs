/*
 * Describes the STA108 table: the constructor names it, then fills the inherited Columns and
 * Indexes with one-line column definitions and three indexes. The layout mirrors STA106: a unique
 * IX_0 on COD_PERFIL, a non-unique IX_1 on DESCRIPCIO, and a primary key on the table's own ID
 * column. Where STA106 has COMP_AJU, FECHA_AJU, OBS_AJU, SCOMP_AJU and TCOMP_AJU, this table has
 * the _TRA counterparts with the same type codes and lengths. It adds DEPOSI_DDE, COMP_DEPDE and
 * COMP_DEPOR, and lacks several STA106 columns such as ALTAARTICU and NRO_SUCURS.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA108 : ModelTable
    {
        public STA108() : base("STA108")
        {
            // Columns go in name order, with an underscore ahead of letters. Each entry sets the
            // same three properties as the multi-line initializers in STA104 to STA107, only
            // written on a single line.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_DEPOSI and DEPOSI_DDE further down share code 167 and length 2.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is one of two non-nullable columns, alongside ID_STA108; IX_0 below keys
            // on it alone.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP are the only code-106 columns in this table, both with length
            // 13.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 through D_LEY5 share code 167 and length 60 and differ only by suffix.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA108 is the sole column of the PK_STA108 primary key.
            Columns.Add(new ModelColumn("ID_STA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only code-175 columns.
            // The other length-1 columns use 104 or 167.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_TRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_TRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // The object initializer assigns a new List<string> to each index's Columns, and the
            // list keeps the names in the order written. Every name must exactly match a column
            // added above, because the link is by string only.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 is non-unique, so rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // Only the primary key uses IndexType 1 and sets IsPrimaryKey to true.
            Indexes.Add(new ModelIndex("PK_STA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA108"
                }
            });
        }
    }
}
