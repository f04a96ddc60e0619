/*
 * Declares the GVA134 layout by adding five columns and two indexes to the lists inherited from
 * ModelTable, after passing the table name to the base constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA134 : ModelTable
    {
        public GVA134() : base("GVA134")
        {
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique on DESDE alone and HASTA has no index, so two rows may share a HASTA value
            // but never a DESDE value. For example, DESDE 1 and DESDE 5 can both have HASTA 9.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE" } });
            Indexes.Add(new ModelIndex("PK_GVA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA134" } });
        }
    }
}
