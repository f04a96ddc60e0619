/*
 * Declares GVA103 as six columns forming two type-and-number pairs, _V and _SEN, with the same
 * lengths of 3 and 13 as GVA101's T_COMP and N_COMP. Every column except ID_GVA103 is nullable,
 * and neither pair's index is unique. The same pair may therefore appear in many rows, and a row
 * may fill one pair while leaving the other null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA103 : ModelTable {
        public GVA103() : base("GVA103") {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA103") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_SEN") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_V") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SEN") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_V") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // Each pair has its own index with the type column first, so either side can be looked
            // up without the other.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_V", "N_COMP_V" }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_SEN", "N_COMP_SEN" }
            });
            Indexes.Add(new ModelIndex("PK_GVA103") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA103" }
            });
        }
    }
}
