/*
 * Sets up TRA85: seven columns, a primary key on ID_TRA85, and two unique indexes over the same
 * three columns T_COMP, N_COMP and NRO_DESP. All three of those columns are non-nullable, so every
 * row must fill them and each combination may occur once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA85 : ModelTable
    {
        public TRA85() : base("TRA85")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DESP")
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
            Columns.Add(new ModelColumn("ID_TRA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP and NRO_DESP share type id 167 and MaxLength 13, while T_COMP is shorter at
            // 3.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same columns and so enforce the same uniqueness rule. They
            // differ only in which column leads: T_COMP in IX_0, NRO_DESP in IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"T_COMP", @"N_COMP", @"NRO_DESP"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"NRO_DESP", @"T_COMP", @"N_COMP"}
            });
            // Primary key on ID_TRA85 alone, separate from the three-column unique keys above.
            Indexes.Add(new ModelIndex("PK_TRA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA85"}
            });
        }
    }
}
