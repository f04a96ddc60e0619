/*
 * Declares the GVA110 table: ten columns forming two three-column groups, plus CANTIDAD,
 * CANTIDAD_2, FILLER and ID_GVA110. The groups are T_COMP, N_COMP and R_COMP, and T_COMP_CAN,
 * N_COMP_CAN and R_COMP_CAN. Three indexes combine the groups in different orders, and only IX_2
 * and the primary key are unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // R_COMP is the only non-nullable column besides ID_GVA110; every other column in both
            // groups allows null.
            Columns.Add(new ModelColumn("R_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("R_COMP_CAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 leads with T_COMP and N_COMP, then T_COMP_CAN and N_COMP_CAN, leaving out both
            // R columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP",
                "N_COMP",
                "T_COMP_CAN",
                "N_COMP_CAN"
            }
            });
            // IX_1 swaps the two halves, so lookups starting from T_COMP_CAN and N_COMP_CAN have a
            // matching prefix.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP_CAN",
                "N_COMP_CAN",
                "T_COMP",
                "N_COMP"
            }
            });
            // IX_2 is unique over all six group columns. Two rows may share T_COMP, N_COMP and
            // R_COMP when any column of the _CAN group differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP",
                "N_COMP",
                "R_COMP",
                "T_COMP_CAN",
                "N_COMP_CAN",
                "R_COMP_CAN"
            }
            });
            Indexes.Add(new ModelIndex("PK_GVA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA110"
            }
            });
        }
    }
}
