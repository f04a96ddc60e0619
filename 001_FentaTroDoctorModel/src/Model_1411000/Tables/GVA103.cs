/*
 * Declares the GVA103 table: six columns, two non-unique composite indexes and a primary key on
 * ID_GVA103. ID_GVA103 is the only column that does not allow null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA103 : ModelTable
    {
        public GVA103() : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA103")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_SEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 pairs T_COMP_V with N_COMP_V, and IX_1 pairs T_COMP_SEN with N_COMP_SEN in the
            // same order. Neither is unique, so several rows may repeat either pair, including a
            // pair left entirely null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP_V",
                "N_COMP_V"
            }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP_SEN",
                "N_COMP_SEN"
            }
            });
            // This is the only unique index in the table, so ID_GVA103 is the single column that
            // tells rows apart.
            Indexes.Add(new ModelIndex("PK_GVA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA103"
            }
            });
        }
    }
}
