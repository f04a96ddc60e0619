/*
 * Declares one table's schema with seven columns. COD_ARTICU and COD_CATPV are required and the
 * pair is unique, so each pair has at most one row of CONTROLA, TOPE and TOPE_MIN values. All
 * three of those columns are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            // TOPE and TOPE_MIN have the same type id and bound. Nothing in this class relates one
            // value to the other.
            Columns.Add(new ModelColumn("TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // An article code may appear under many COD_CATPV values, such as "A1" with "001" and
            // with "002". The combination "A1" with "001" may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CATPV" } });
            // IX_1 reverses the column order of IX_0, with COD_CATPV first. It enforces the same
            // uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATPV", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_TRA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA94" } });
        }
    }
}
