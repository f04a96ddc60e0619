/*
 * Declares the STA05 table model with five columns keyed by ID_STA05 and a unique index over
 * COD_ARTICU and COD_COSTO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Same 3-character size as COD_COSTO in STA04, but no foreign key is registered, so
            // the model does not check it against STA04.
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each article may hold one row per cost code: (A, 001) and (A, 002) are allowed, but
            // a second (A, 001) is not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_STA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA05" } });
        }
    }
}
