/*
 * Declares table SBA36 as metadata in its constructor: four non-nullable columns plus a nullable
 * FILLER, a primary key on ID_SBA36, and a unique IX_0 index over COD_CUENTA and ESTADO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class SBA36 : ModelTable
    {

        public SBA36() : base("SBA36")
        {

            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // SUBESTADO is outside IX_0, so only one SUBESTADO can be stored for each COD_CUENTA
            // and ESTADO pair. A second row with the same pair but another SUBESTADO would break
            // uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "ESTADO" } });

            this.Indexes.Add(new ModelIndex("PK_SBA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA36" } });
        }
    }
}
