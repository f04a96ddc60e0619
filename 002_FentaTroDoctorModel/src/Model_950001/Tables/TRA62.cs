/*
 * Describes table TRA62 with five columns and two indexes. COD_CTA is required and unique on its
 * own through IX_0, and ID_TRA62 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA62 : ModelTable
    {
        public TRA62() : base("TRA62")
        {
            // BMP is optional text with MaxLength 60, the longest text limit in this document, and
            // has no index.
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA62")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ORDEN is optional and unindexed, so no uniqueness rule applies to it and two rows
            // may hold the same ORDEN.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_CTA",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA62")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA62",
                }
            });
        }
    }
}
