/*
 * Describes table TRA94 as fixed data. The constructor passes the table name to the ModelTable
 * base, then fills its Columns and Indexes collections. Every TRA94 instance gets the same seven
 * columns and three indexes, each with a declared type id, maximum length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA94 : ModelTable
    {
        public TRA94() : base("TRA94")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns, in opposite order. Either
            // one alone allows a given COD_ARTICU and COD_CATPV pair in only one row; the second
            // order lets lookups lead with COD_CATPV instead.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_CATPV", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CATPV", "COD_ARTICU", }});
            // The primary key rests on ID_TRA94 alone and is the only index here declared with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA94", }});
        }
    }
}
