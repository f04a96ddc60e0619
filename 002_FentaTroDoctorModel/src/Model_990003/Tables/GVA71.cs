/*
 * Describes the GVA71 table. The constructor registers the name with the base class, then adds
 * eight columns and only a primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA71 : ModelTable
    {
        public GVA71() : base("GVA71")
        {
            Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId =167, MaxLength=30, IsNullable = true });
            Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId =167, MaxLength=30, IsNullable = true });
            // FILLER here has length 100, where GVA63 to GVA70 use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId =167, MaxLength=12, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId =167, MaxLength=4, IsNullable = true });
            // With only ID_GVA71 non-nullable and indexed, no other column is constrained to be
            // present or unique.
            Indexes.Add(new ModelIndex("PK_GVA71"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA71" } });
        }
    }
}
