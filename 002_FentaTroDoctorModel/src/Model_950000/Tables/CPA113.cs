/*
 * Describes table CPA113 as data: five columns and four indexes, two of which are unique over the
 * same pair of columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO is a non-nullable single character and sits in both unique indexes with
            // COD_CLASIF.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 and IX_2 both make the TIPO and COD_CLASIF pair unique, in opposite orders, so
            // either column can lead a search. Because both columns are non-nullable, each pair
            // appears once, while the same COD_CLASIF under two different TIPO values makes two
            // valid rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO", "COD_CLASIF" } });
            // IX_1 on the nullable DESCRIPCIO is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLASIF", "TIPO" } });
            Indexes.Add(new ModelIndex("PK_CPA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA113" } });
        }
    }
}
