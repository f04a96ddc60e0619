/*
 * Describes the SBA03 table: five columns and three indexes are added to the ModelTable
 * collections, with no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA03 : ModelTable
    {
        public SBA03()
            : base("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // OBSERVACIONES repeats the type id and length 16 used for the column of the same name
            // in SBA02 and SBA04.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // SUB_COD is required and unique through IX_0, so each row has its own value. NOMBRE,
            // by contrast, is nullable and indexed in IX_1 without uniqueness.
            Columns.Add(new ModelColumn("SUB_COD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "SUB_COD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_SBA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SBA03" } });
        }
    }
}
