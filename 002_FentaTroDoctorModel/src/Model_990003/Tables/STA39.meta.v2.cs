/*
 * Declares STA39 through its constructor, which names the table for ModelTable and adds four
 * columns, one unique and one non-unique secondary index, and the primary key. Only ID_STA39 is
 * declared non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            // COD_UBIC is nullable, although it alone makes up the unique IX_0.
            Columns.Add(new ModelColumn("COD_UBIC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_UBIC")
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
            Columns.Add(new ModelColumn("ID_STA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 allows each COD_UBIC value, such as "U01", on at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_UBIC"
                }
            });
            // IX_1 on DESC_UBIC is non-unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DESC_UBIC"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA39"
                }
            });
        }
    }
}
