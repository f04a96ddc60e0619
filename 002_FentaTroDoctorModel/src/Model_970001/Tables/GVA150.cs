/*
 * Describes table GVA150, a four-column table named through the base constructor, with its columns
 * and indexes added to the inherited lists. Only ID_GVA150 is declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA150 : ModelTable 
    {
        public GVA150() : base("GVA150")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps CLA_IMP_CL unique, while IX_1 lets several rows share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "CLA_IMP_CL" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("PK_GVA150") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_GVA150" }});
        }
    }
}
