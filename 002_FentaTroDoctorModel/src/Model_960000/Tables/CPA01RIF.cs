/*
 * Describes the CPA01RIF table: five columns and five indexes are added to the inherited
 * ModelTable collections, with no foreign keys. Only ID_CPA01RIF is non-nullable, and CODE,
 * IDFOLDER and IDRELATION may each be null.
 */
using System.Collections.Generic;

/* DISCLAIMERS:
*   THIS CODE IS GENERATED AUTOMATICALLY.
*   THE CONTENT OF THIS FILE AND THE CLASS AND FUNCTION NAMES
*   MAY CHANGE BETWEEN UPGRADES TO THE TOOLSET WITHOUT WARNINGS
*/

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base("CPA01RIF")
        {
            //CPA01RIF
            // Columns
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // IDRELATION uses SystemTypeId 62 with length 8, the same as IDRELATION in CPA01REL.
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // Indexes 
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE","IDRELATION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDRELATION" } });
            // IX_3 declares the triple CODE, IDRELATION, IDFOLDER unique, while IX_0 covers its
            // first two columns without uniqueness. A CODE and IDRELATION pair may therefore
            // repeat as long as IDFOLDER differs.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE","IDRELATION","IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("PK_CPA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA01RIF" } });
            // Foreign Keys
        }
    }
}
