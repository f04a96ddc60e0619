/*
 * Describes table TRA11 as four columns. Two indexes make COD_TRAMO and COD_RUBRO unique as a
 * pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA11 : ModelTable
	{
		public TRA11() : base("TRA11")
		{
			this.Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TRAMO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 declare the same uniqueness over COD_TRAMO and COD_RUBRO in opposite
			// orders. For example, COD_TRAMO "A" may pair with COD_RUBRO 1 and 2, but with each
			// only once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_TRAMO", "COD_RUBRO" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_RUBRO", "COD_TRAMO" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA11" }
			});
		}
	}
}
