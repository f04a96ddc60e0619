/*
 * Declares table SBA32 as metadata in its constructor: five columns, a primary key PK_SBA32 on
 * ID_SBA32, and a unique IX_0 index over COD_CUENTA then COD_CENTRO, so each COD_CUENTA and
 * COD_CENTRO pair appears at most once.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class SBA32 : ModelTable
    {

        public SBA32() : base("SBA32")
        {

            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Both IX_0 columns are non-nullable, so every row takes part in the uniqueness check.
            // For example, two rows with COD_CUENTA 10 and the same COD_CENTRO would clash.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "COD_CENTRO" } });

            this.Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA32" } });
        }
    }
}
