/*
 * Declares the GVA105 table: fourteen columns, three composite indexes built from two column
 * groups, and a primary key on ID_GVA105. One group is TCOMP_V, NCOMP_V and N_RENGL_V; the other
 * is TALON_PED, NRO_PEDIDO and N_RENG_PED. The unique IX_0 joins the two groups. IX_1 and IX_2
 * each lead with one group and insert a date column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA105 : ModelTable
    {
        public GVA105() : base("GVA105")
        {
            Columns.Add(new ModelColumn("CANT_FAC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2")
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
            // FECHA_FAC and FECHA_PED share type id 61 and length 8 and are nullable. Each appears
            // in just one index: FECHA_FAC in IX_1 and FECHA_PED in IX_2.
            Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PED")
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
            Columns.Add(new ModelColumn("ID_GVA105")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENG_PED is nullable although it belongs to the unique IX_0; the other five
            // columns of that index are non-nullable.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Unique over all six columns taken together. Rows that agree on TCOMP_V, NCOMP_V and
            // N_RENGL_V are still allowed if TALON_PED, NRO_PEDIDO or N_RENG_PED differ, and the
            // reverse also holds.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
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
            // IX_1 leads with the TALON_PED group, so lookups starting from those columns have a
            // matching prefix, which IX_0 does not give. FECHA_FAC comes fourth, ahead of TCOMP_V
            // and NCOMP_V, and N_RENGL_V is left out.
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
                "FECHA_FAC",
                "TCOMP_V",
                "NCOMP_V"
            }
            });
            // IX_2 keeps IX_0's first three columns, puts FECHA_PED fourth and leaves out
            // N_RENG_PED; it is not unique.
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
                "FECHA_PED",
                "TALON_PED",
                "NRO_PEDIDO"
            }
            });
            // ID_GVA105 alone forms the primary key, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA105")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA105"
            }
            });
        }
    }
}
