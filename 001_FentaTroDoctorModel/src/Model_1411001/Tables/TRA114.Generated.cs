/*
 * Describes table TRA114 as nine columns, three secondary indexes and the ID_TRA114 key. COD_CAJA,
 * COD_CTA and ID_CIERRE are required; every other column except the key is nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA114 : ModelTable
	{
		public TRA114() : base("TRA114")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// ID_TICKET uses type id 56 with MaxLength 4, like the ID_TRA114 key. ID_CIERRE and
			// COD_CTA use 62.
			this.Columns.Add(new ModelColumn("ID_TICKET"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "COD_CTA" }
			});
			// IX_1 is the only index in these files that sets ExcludedIndex, and the only unique
			// secondary index in this table. Its last column, ID_TICKET, is nullable.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "ID_TICKET" }
			});
			// IX_2 holds the first two columns of IX_0 in reverse order, and both are non-unique.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA114")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA114" }
			});
		}
	}
}
