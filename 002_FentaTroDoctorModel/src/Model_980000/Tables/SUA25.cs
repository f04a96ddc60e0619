/*
 * Defines table SUA25 as schema data in its constructor: four columns, a unique index on COD_NOV,
 * a non-unique index on DESCRIP and a primary key on ID_SUA25.
 */
using FentaTro.Doctor.Model.Model_980000.Tables;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25")
        {
            // COD_NOV is non-nullable and is the only column of the unique index IX_0, so each row
            // needs a COD_NOV value that no other row has.
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_NOV"
                }
            });

            // IX_1 on DESCRIP is not unique, so several rows may have the same description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIP"
                }
            });

            // The primary key is ID_SUA25 alone, which is the only other non-nullable column.
            Indexes.Add(new ModelIndex("PK_SUA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUA25"
                }
            });
        }
    }
}
