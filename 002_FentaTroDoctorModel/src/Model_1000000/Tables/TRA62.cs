/*
 * Describes table TRA62. It attaches an optional BMP text of up to 60 characters and an optional
 * ORDEN to a required COD_CTA, keyed by ID_TRA62.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA62 : ModelTable
    {
        public TRA62() : base("TRA62")
        {
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is unique, so each account has at most one row here. ORDEN has no index, so
            // nothing stops two rows from sharing the same ORDEN value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA62" } });
        }
    }
}
