using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Describes table TRA67 as a ModelTable of four columns keyed by ID_TRA67, with a unique index
    /// on ESTADO and a plain index on COLOR.
    /// </summary>
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {

            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
            // ESTADO is non-nullable, of length 1 and unique, so the table holds at most one row
            // per one-character value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "ESTADO" } });
            // The COLOR index is non-unique, so several rows may share a value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COLOR" } });
            this.Indexes.Add(new ModelIndex("PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA67" } });
		}
    }
}
