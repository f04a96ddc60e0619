/*
 * Describes table GVA71 as a ModelTable with eight column descriptors and only the primary key
 * index on ID_GVA71.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA71 : ModelTable
    {
        public GVA71() : base("GVA71")
        {
            
            Columns.Add(new ModelColumn("ARCH_LOCAL") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ARCH_REMOT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FILLER has length 100 here, whereas every other table in this set gives FILLER
            // length 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA71") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_CLIENT, NRO_CONTRA and NRO_LOCAL are nullable, with type id 167 and lengths 12,
            // 10 and 10. None of them is indexed, so this model does not rule out duplicates.
            Columns.Add(new ModelColumn("NRO_CLIENT") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LOCAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("RUBRO_LOCA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_GVA71") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA71"}});
        }
    }
}
