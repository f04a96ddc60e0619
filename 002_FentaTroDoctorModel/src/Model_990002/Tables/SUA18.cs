/*
 * Describes the SUA18 table: the constructor adds seven columns and three indexes. NUM_LEG and
 * COD_CON are both non-nullable, and the pair is made unique twice, once in each column order.
 * DESDE and HASTA use the type id that FEC_LIQ has elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA18 : ModelTable
    {
        #region Constructor
        
        public SUA18()
            : base("SUA18")
        {
           this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           // DESDE and HASTA are both nullable, so a row may have neither, one or both set.
           this.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

           // IX_0 and IX_1 hold the same unique pair in reversed order, so a lookup leading with
           // either NUM_LEG or COD_CON has a matching index. A duplicate pair violates both
           // indexes at once.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_CON" } });
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON", "NUM_LEG" } });
           this.Indexes.Add(new ModelIndex("PK_SUA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA18" } });

        }
        #endregion
    }
}
