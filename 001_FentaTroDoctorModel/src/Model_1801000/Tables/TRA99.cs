/*
 * Declares table TRA99. The constructor passes the name to ModelTable and adds five columns and
 * three indexes. Apart from the table and key names, the definition matches TRA98 column for
 * column and index for index, so a change to one table's definition does not carry over to the
 * other.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99() : base("TRA99")
        {
            // COLOR is a nullable type 62 column of length 8.
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            // HASTA is required and, through IX_0, unique.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // IX_0 makes each HASTA value occur once in the table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "HASTA", }
            });
            // IX_1 on DESCRIPCIO is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO", }
            });
            // The primary key is ID_TRA99 alone, with IndexType 1 where the secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_TRA99")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA99", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
