/*
 * Describes table CPA01DE through ModelTable as five columns and four indexes, keyed on
 * ID_CPA01DE, with N_CUIT_PRO as its one required, unique value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base(nameof(CPA01DE))
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167 , MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            // N_CUIT_PRO is non-nullable and unique via IX_0, so each number appears at most once.
            // Its width of 15 matches N_CUIT in CPA01.
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167 , MaxLength = 15, IsNullable = false  });
            // NOM_PROVEE is 30 wide here but 60 in CPA01, so a name taken from there can be longer
            // than this column allows.
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167 , MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT_PRO", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVEE", }});
            Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA01DE", }});
        }
    }
}
