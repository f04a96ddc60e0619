/*
 * Declares table TRA94. The constructor gives the name to ModelTable and then adds seven columns
 * and three indexes to the inherited lists. COD_ARTICU and COD_CATPV are required and together
 * form a unique pair, indexed in both orders. The primary key is ID_TRA94.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA94 : ModelTable
    {
        public TRA94() : base("TRA94")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,  MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false});
            // CONTROLA is a nullable single-character column.
            Columns.Add(new ModelColumn("CONTROLA") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA94") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // TOPE and TOPE_MIN share type id 106 and length 13, and both are nullable.
            Columns.Add(new ModelColumn("TOPE") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOPE_MIN") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 are unique over COD_ARTICU and COD_CATPV in opposite orders, so they
            // express one rule: each article code appears once per COD_CATPV value. Only the
            // leading column differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU","COD_CATPV", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CATPV","COD_ARTICU", }
            });
            // The primary key is ID_TRA94 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA94")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA94", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
