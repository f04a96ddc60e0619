/*
 * Declares the GVA106 table in the same shape as GVA105. TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S take
 * the place of the TCOMP_V group, and FECHA_REM takes the place of FECHA_FAC. The unique IX_0
 * joins that group with TALON_PED, NRO_PEDIDO and N_RENG_PED. IX_1 and IX_2 each lead with one of
 * the two groups and insert a date, and ID_GVA106 alone forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA106 : ModelTable
    {
        public GVA106() : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM")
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
            Columns.Add(new ModelColumn("CANTIDAD_REM_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA106")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NCOMP_IN_S is declared with length 8 and TCOMP_IN_S with length 2. Both are shorter
            // than NRO_PEDIDO's 13 and GVA105's NCOMP_V and TCOMP_V, so values sized for those
            // columns may not fit here.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // TALON_PED has type id 52 and length 2 and is non-nullable. All IX_0 columns are
            // non-nullable except N_RENG_PED.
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
            // Unique across all six columns as one combination. Two rows may share TCOMP_IN_S,
            // NCOMP_IN_S and N_RENGL_S if any of TALON_PED, NRO_PEDIDO or N_RENG_PED differs, and
            // the reverse also holds.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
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
            // IX_1 starts from the TALON_PED group, so lookups by those columns can use its
            // prefix. FECHA_REM comes fourth, before TCOMP_IN_S and NCOMP_IN_S, and N_RENGL_S is
            // left out.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TALON_PED",
                "NRO_PEDIDO",
                "N_RENG_PED",
                "FECHA_REM",
                "TCOMP_IN_S",
                "NCOMP_IN_S"
            }
            });
            // IX_2 keeps IX_0's leading three columns, puts FECHA_PED fourth and drops N_RENG_PED;
            // it does not declare uniqueness.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S",
                "FECHA_PED",
                "TALON_PED",
                "NRO_PEDIDO"
            }
            });
            // The primary key is on ID_GVA106 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA106"
            }
            });
        }
    }
}
