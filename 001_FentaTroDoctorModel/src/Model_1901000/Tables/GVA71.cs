/*
 * Defines table GVA71 with eight columns under the name "GVA71" and a single index, the primary
 * key on ID_GVA71. Every other column is nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA71 : ModelTable
    {
        public GVA71()
            : base("GVA71")
        {
            this.Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FILLER here has a width of 100, wider than any other column in this table.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // No other column is indexed, so values such as NRO_CLIENT or NRO_CONTRA may repeat
            // across rows.
            this.Indexes.Add(new ModelIndex("PK_GVA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA71" } });
        }
    }
}
