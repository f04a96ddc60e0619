/*
 * Defines table SUA26 in its constructor with four columns. FECHA alone forms the unique index
 * IX_0, ID_SUA26 forms the primary key, and there is also a non-unique index on DESCRIP.
 */
using FentaTro.Doctor.Model.Model_980000.Tables;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA is non-nullable and is the only column of the unique index IX_0, so each FECHA
            // value can appear in at most one row.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA"
                }
            });

            // This follows the same non-unique DESCRIP index pattern as SUA25 and allows duplicate
            // descriptions.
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

            // ID_SUA26 is the primary key, which is separate from the uniqueness rule on FECHA.
            Indexes.Add(new ModelIndex("PK_SUA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUA26"
                }
            });
        }
    }
}
