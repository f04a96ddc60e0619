/*
 * Declares STA34 as a ModelTable. The constructor names the table and adds five columns, a unique
 * index on COD_MODELO and a primary key on ID_STA34.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            // COD_MODELO is up to six characters and non-nullable, and through IX_0 it is the
            // unique code of each row. STA35 declares a column of the same name and shape.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MODEL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // T_COMP here is nullable, while STA37 declares its T_COMP non-nullable with the same
            // type id and the same length of 3.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_MODELO"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA34"
                }
            });
        }
    }
}
