/*
 * Declares STA41, whose rows tie an ID_STA40 value to a pair of T_COMP and N_COMP. The constructor
 * names the table for ModelTable and adds six columns, two secondary indexes and the primary key.
 * Only ID_STA41 is declared non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA41 : ModelTable
    {
        public STA41() : base("STA41")
        {
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA40 here uses type id 62 and length 8 and is nullable; no foreign key is
            // declared for it.
            Columns.Add(new ModelColumn("ID_STA40")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA41")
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
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Unique over (ID_STA40, T_COMP, N_COMP): the pair ("ABC", "0001") may appear under
            // ID_STA40 values 5 and 6, but only once under each.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_STA40",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 is non-unique, which the IX_0 rule needs, because the same pair of T_COMP and
            // N_COMP repeats across different ID_STA40 values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA41"
                }
            });
        }
    }
}
