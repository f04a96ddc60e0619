/*
 * Describes the CPA01ITC table: five columns and five indexes are added to the inherited
 * ModelTable collections, with no foreign keys. CODE and IDFOLDER are both non-nullable and the
 * pair is declared unique, so one IDFOLDER may appear with many CODE values but each pairing may
 * appear only once.
 */
using System.Collections.Generic;

/* DISCLAIMERS:
*   THIS CODE IS GENERATED AUTOMATICALLY.
*   THE CONTENT OF THIS FILE AND THE CLASS AND FUNCTION NAMES
*   MAY CHANGE BETWEEN UPGRADES TO THE TOOLSET WITHOUT WARNINGS
*/

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {
            //CPA01ITC
            // Columns
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            // Indexes 
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER","CODE" } });
            // IX_1 declares the same pair unique with CODE listed first, so the pair itself is
            // constrained exactly as in IX_0.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODE","IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER" } });
            // CODEA is nullable and indexed without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODEA" } });
            // ID_CPA01ITC is the primary key, separate from the unique CODE and IDFOLDER pair.
            this.Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA01ITC" } });
            // Foreign Keys
        }
    }
}
