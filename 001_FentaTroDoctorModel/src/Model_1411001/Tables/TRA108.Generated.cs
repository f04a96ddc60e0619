/*
 * Describes table TRA108 as six columns, two non-unique single-column indexes and the ID_TRA108
 * primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA108 : ModelTable
	{
		public TRA108() : base("TRA108")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA108"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OCURRENCIA and TIPO are required but appear in no index.
			this.Columns.Add(new ModelColumn("OCURRENCIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// Both secondary indexes are non-unique, so neither TERMINAL nor COD_CAJA limits how
			// many rows share a value. Among the declared indexes, only ID_TRA108 identifies a
			// single row.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "TERMINAL" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA108")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA108" }
			});
		}
	}
}
