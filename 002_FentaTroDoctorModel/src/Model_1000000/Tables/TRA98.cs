/*
 * Builds the model of table TRA98: five columns, a unique index on HASTA, a non-unique index on
 * DESCRIPCIO, and a primary key on ID_TRA98. Only HASTA and ID_TRA98 reject null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA98 : ModelTable
    {
        public TRA98()
            : base("TRA98")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTA is non-nullable and is made unique by IX_0, so every row has a HASTA value and
            // no two rows share one.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique but still has IndexType 2. In these classes IndexType 1 goes with the
            // primary key, not with uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "HASTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA98" } });
        }
    }
}
