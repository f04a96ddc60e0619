/*
 * Declares table TRA94 for the model. The constructor fills the inherited Columns and Indexes
 * collections. Each index names its columns with the same strings passed to Columns.Add, so
 * renaming a column means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA94 : ModelTable
    {
        public TRA94() : base("TRA94")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROLA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA94"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOPE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_MIN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. A
            // given COD_ARTICU and COD_CATPV pair can occur only once, and the leading column
            // differs between the two.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_CATPV"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CATPV", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("PK_TRA94"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA94"} });
        }
    }
}
