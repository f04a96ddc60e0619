using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA17 : ModelTable
    {
        public REA17()
            : base("REA17")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_NOVEDA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique IX_0 permits one row per COD_LEGAJO, COD_NOVEDA and FECHA_NOV
            // combination. FECHA_NOV is the only nullable column in it, so how rows without a date
            // are treated depends on how the database handles nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" } });
            Indexes.Add(new ModelIndex("PK_REA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA17" } });
        }
    }
}
