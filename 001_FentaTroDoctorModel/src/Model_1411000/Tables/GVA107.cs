/*
 * Declares the GVA107 table, which ties three column groups together. The groups are TALON_PED,
 * NRO_PEDIDO and N_RENG_PED; TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S; and TCOMP_V, NCOMP_V and
 * N_RENGL_V. The unique IX_0 covers all nine columns, while IX_1 and IX_2 each put one of the
 * other groups ahead of the TALON_PED group. ULT_COMP, FILLER and the four quantity columns sit
 * outside every index, and ID_GVA107 forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA107 : ModelTable
    {
        public GVA107() : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA107")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENG_PED is non-nullable here, unlike in GVA105 and GVA106.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_V allows null even though it closes the nine-column unique IX_0; the other
            // eight columns of that index are non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // ULT_COMP is declared with length 1, is nullable and appears in no index.
            Columns.Add(new ModelColumn("ULT_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Uniqueness applies to all nine columns as one combination. Rows that repeat the
            // TALON_PED and TCOMP_IN_S groups are still allowed when any TCOMP_V group column
            // differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TALON_PED",
                "NRO_PEDIDO",
                "N_RENG_PED",
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S",
                "TCOMP_V",
                "NCOMP_V",
                "N_RENGL_V"
            }
            });
            // IX_1 puts the TCOMP_IN_S group ahead of the TALON_PED group, so lookups can start
            // from TCOMP_IN_S. It has no TCOMP_V columns and is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S",
                "TALON_PED",
                "NRO_PEDIDO",
                "N_RENG_PED"
            }
            });
            // IX_2 does the same for the TCOMP_V group. Each group therefore leads one index:
            // TALON_PED in IX_0, TCOMP_IN_S in IX_1 and TCOMP_V in IX_2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TCOMP_V",
                "NCOMP_V",
                "N_RENGL_V",
                "TALON_PED",
                "NRO_PEDIDO",
                "N_RENG_PED"
            }
            });
            // ID_GVA107 alone forms the primary key, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA107")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA107"
            }
            });
        }
    }
}
