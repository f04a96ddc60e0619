/*
 * Declares the GVA71 table: seven nullable text columns plus a required ID_GVA71, which is also
 * the only indexed column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA71 : ModelTable
    {
        public GVA71() : base("GVA71")
        {
            Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FILLER here has MaxLength 100, while every other table in this document declares
            // FILLER with 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // As in GVA70, the primary key is the only index, so no other column is held unique.
            Indexes.Add(new ModelIndex("PK_GVA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA71" } });
        }
    }
}
