/*
 * Defines table TRA95. The constructor passes the name to ModelTable, then adds four columns and
 * three indexes. COD_ESPEC and COD_RUBRO are required and unique as a pair, declared twice with
 * the leading column swapped. The primary key is ID_TRA95.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA95 : ModelTable
    {
        public TRA95() : base("TRA95")
        {
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167,  MaxLength = 2, IsNullable = false});
            // COD_RUBRO is type id 62 with length 8, while COD_ESPEC above is type 167 with length
            // 2.
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA95") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover COD_RUBRO and COD_ESPEC in both orders and are both unique, so
            // each combination may occur once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_RUBRO","COD_ESPEC", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ESPEC","COD_RUBRO", }
            });
            // The primary key is ID_TRA95 alone, with IndexType 1 where the secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_TRA95")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA95", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
