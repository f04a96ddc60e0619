// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA28 : ModelTable
    {
        /// <summary>
        /// Builds GVA28 with the same shape as GVA22 and GVA31: a code column under the unique
        /// IX_0, a name column under the non-unique IX_1, FILLER, and ID_GVA28 under PK_GVA28.
        /// </summary>
        public GVA28() : base("GVA28")
        {
            // COD_AGR is non-null with MaxLength 6. GVA22's code column uses SystemTypeId 52 and
            // GVA31's has MaxLength 3, so the shared shape does not bring shared column types.
            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_AGR"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_AGR"}});
            Indexes.Add(new ModelIndex("PK_GVA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA28"}});
        }
    }
}
