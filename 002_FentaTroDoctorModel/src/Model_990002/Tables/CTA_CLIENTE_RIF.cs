/*
 * Describes the CTA_CLIENTE_RIF table. Every column except the primary key is nullable, and no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			// IX_0 and IX_2 are non-unique lookup indexes. IX_0 leads with CODE followed by
			// IDRELATION, and IX_2 covers IDRELATION on its own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDRELATION"}});
			// Apart from the key, IX_3 is the only uniqueness rule: the triple CODE, IDRELATION,
			// IDFOLDER may occur once. The same code and relation can therefore repeat only under
			// different folders.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE_RIF"}});
        }
    }
}
