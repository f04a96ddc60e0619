/*
 * Declares table STA39, whose constructor adds four columns and three indexes to the inherited
 * ModelTable collections. ID_STA39 is the only required column. COD_UBIC is nullable yet carries
 * unique IX_0, and DESC_UBIC carries non-unique IX_1, so descriptions may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            this.Columns.Add(new ModelColumn("COD_UBIC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_UBIC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Index column lists are plain strings matched to the column names added above.
            // Renaming a column without editing its entry here leaves the index naming a column
            // the table no longer declares.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_UBIC"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "DESC_UBIC"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA39"
                }
            });

        }
    }
}
