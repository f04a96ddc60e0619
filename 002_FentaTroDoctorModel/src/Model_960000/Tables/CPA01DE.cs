using System.Collections.Generic;

/* DISCLAIMERS:
*   THIS CODE IS GENERATED AUTOMATICALLY.
*   THE CONTENT OF THIS FILE AND THE CLASS AND FUNCTION NAMES
*   MAY CHANGE BETWEEN UPGRADES TO THE TOOLSET WITHOUT WARNINGS
*/

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Reference shape of the CPA01DE table, which is keyed uniquely by supplier tax id and has no
    /// foreign keys.
    /// </summary>
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE")
        {
            //CPA01DE
            // Columns
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // N_CUIT_PRO is the only non-nullable business column, and it is the column that IX_0
            // makes unique.
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            // NOM_PROVEE is varchar(30) here, but varchar(60) in CPA01.
            this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // Indexes 
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_CUIT_PRO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_PROVEE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA01DE" } });
            // Foreign Keys
        }
    }
}
