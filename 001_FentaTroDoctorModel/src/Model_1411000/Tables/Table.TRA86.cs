/*
 * Describes the TRA86 table. The constructor passes the name to the base and adds nine columns and
 * three indexes. A non-nullable T_COMP and N_COMP pair is stored alongside a nullable set of
 * columns ending in _CAN. A unique index spans both pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN")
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
            Columns.Add(new ModelColumn("ID_TRA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORT_CAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_COMP_CAN, T_COMP_CAN, F_COMP_CAN and IMPORT_CAN are all nullable, while T_COMP and
            // N_COMP, which they sit beside in IX_1, are not.
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 leads with T_COMP_CAN and then N_COMP_CAN and is not unique, so one such pair
            // may appear on many rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_CAN",
                    "N_COMP_CAN"
                }
            });
            // IX_1 is unique over four columns. The pair T_COMP A and N_COMP 1 may appear with two
            // different _CAN pairs, but not twice with the same one. Two of its four columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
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
            // ID_TRA86 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_TRA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA86"
                }
            });
        }
    }
}
