/*
 * Describes table TRA72 as a ModelTable of five columns, with ESTADO_ENT unique, COLOR indexed and
 * DESDE left unindexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {

            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ESTADO_ENT is required, has length 1 and is unique under IX_0, so each value has at
            // most one row.
            this.Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "ESTADO_ENT" } });
            // The non-unique COLOR index lets several rows share a value, including an empty one,
            // since COLOR is nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COLOR" } });
            this.Indexes.Add(new ModelIndex("PK_TRA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA72" } });
		}
    }
}
