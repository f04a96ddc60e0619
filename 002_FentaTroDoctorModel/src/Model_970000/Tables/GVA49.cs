/*
 * Declares table GVA49 as data: four columns, a unique index on the COD_MODELO and COD_CLIENT
 * pair, and a primary key on ID_GVA49. All of them are added in the constructor after the name is
 * passed to ModelTable, and unlike GVA48 the table has no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49() : base("GVA49")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_MODELO"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_GVA49"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            // IX_0 is unique over the pair, not over each column. For example, COD_MODELO M1 may
            // appear with clients C1 and C2, but the pair M1/C1 only once. COD_CLIENT is nullable
            // while COD_MODELO is not.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_MODELO", "COD_CLIENT" }
                            });
            // PK_GVA49 follows the same pattern as the other tables: IsPrimaryKey true, IndexType
            // 1, on the single non-nullable ID column.
            Indexes.Add(new ModelIndex("PK_GVA49")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA49" }
                            });
        }
    }
}
