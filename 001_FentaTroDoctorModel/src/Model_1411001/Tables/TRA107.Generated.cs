/*
 * Describes table TRA107 as five columns, a unique index on the pair COD_CAJA and COD_SECTOR, and
 * the ID_TRA107 key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA107 : ModelTable
	{
		public TRA107() : base("TRA107")
		{
			this.Columns.Add(new ModelColumn("CAJA_MOZO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA107"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Only the pair is unique; each column alone may repeat. For example, COD_CAJA 1 with
			// sectors "A" and "B" is allowed, but a second row with COD_CAJA 1 and "A" is not.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_SECTOR" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA107")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA107" }
			});
		}
	}
}
