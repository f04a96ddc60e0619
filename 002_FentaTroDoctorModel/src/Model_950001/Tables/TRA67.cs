/*
 * Defines table TRA67 with four columns and three indexes. Each required one-character ESTADO
 * value occurs in at most one row through unique IX_0, so the table holds at most one COLOR per
 * ESTADO. COLOR has a non-unique index and ID_TRA67 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            // COLOR pairs SystemTypeId 62 with MaxLength 8 and may be empty. Several ESTADO rows
            // can share one COLOR because IX_1 is not unique.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ESTADO here is required and one character long, while TRA51 has an optional
            // three-character ESTADO.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ESTADO",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COLOR",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA67",
                }
            });
        }
    }
}
