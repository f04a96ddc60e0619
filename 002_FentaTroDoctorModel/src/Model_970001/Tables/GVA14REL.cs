/*
 * Describes table GVA14REL through the ModelTable constructor and its inherited Columns and
 * Indexes lists. IDRELATION is the only column here with SystemTypeId 62, and GVA14RIF declares
 * IDRELATION the same way.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA14REL : ModelTable
    {
        public GVA14REL() : base("GVA14REL")
        {
            // DESCRIP is not nullable, and IX_1 makes it unique, so every row needs a DESCRIP of
            // its own.
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

	        // IX_0 on IDRELATION is not unique, so several rows may share one IDRELATION value.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14REL" } });
        }
    }
}
