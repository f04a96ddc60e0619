/*
 * Declares table CPA113 with five columns and four indexes, all built in the constructor through
 * the ModelTable base lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=3, IsNullable=false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            // IX_0 and IX_2 are both unique over the same pair, TIPO and COD_CLASIF, in opposite
            // order. Either one rejects a second row with TIPO "A" and COD_CLASIF "001", while the
            // same COD_CLASIF under another TIPO is accepted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "TIPO", "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "COD_CLASIF", "TIPO" } });
            Indexes.Add(new ModelIndex("PK_CPA113") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA113" } });
        }
    }
}
