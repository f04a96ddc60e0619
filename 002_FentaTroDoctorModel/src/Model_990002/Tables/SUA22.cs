/*
 * Describes the SUA22 table: the constructor registers six columns and four indexes. NUM_LEG and
 * COD_CON form a unique pair and are also indexed separately. Every column except ID_SUA22 is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA22 : ModelTable
    {
        #region Constructor
        
        public SUA22()
            : base("SUA22")
        {
           this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           // DESDE and HASTA have the same type id, length and nullability as in SUA18.
           this.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
           // IX_1 makes the NUM_LEG and COD_CON pair unique, as SUA18 also does, but here both
           // columns are nullable and there is no reversed-order index. IX_0 and IX_2 cover each
           // column alone without uniqueness.
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_CON" } });
           this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
           this.Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA22" } });

        }
        #endregion
    }
}
