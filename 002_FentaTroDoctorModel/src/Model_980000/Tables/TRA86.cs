/*
 * Models TRA86, whose nine columns pair T_COMP/N_COMP with T_COMP_CAN/N_COMP_CAN, next to
 * F_COMP_CAN and the type 106 columns IMPORTE and IMPORT_CAN. Three indexes follow: a non-unique
 * one on the _CAN pair, a unique one on all four T_/N_ columns, and the primary key on ID_TRA86.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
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
            // N_COMP_CAN and T_COMP_CAN repeat the type and length of N_COMP and T_COMP. The _CAN
            // columns are nullable, while N_COMP and T_COMP are not.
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
            // IX_0 is the last two columns of IX_1 on their own and is not unique. One
            // T_COMP_CAN/N_COMP_CAN pair may therefore appear against several T_COMP/N_COMP pairs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"T_COMP_CAN", @"N_COMP_CAN"}
            });
            // Unique over all four columns; T_COMP_CAN and N_COMP_CAN are the nullable members of
            // this key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"T_COMP", @"N_COMP", @"T_COMP_CAN", @"N_COMP_CAN"}
            });
            Indexes.Add(new ModelIndex("PK_TRA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA86"}
            });
        }
    }
}
