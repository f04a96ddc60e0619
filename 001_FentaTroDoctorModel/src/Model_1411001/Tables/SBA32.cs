/*
 * Declares the SBA32 table with five columns, a primary key on ID_SBA32 and a unique IX_0 over
 * COD_CUENTA then COD_CENTRO, with no foreign keys. COD_CUENTA and COD_CENTRO are non-nullable, so
 * every row supplies both key parts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA32 : ModelTable
	{
		public SBA32() : base("SBA32")
		{
			this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable= false });
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable= false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable= true });
			// Index order puts COD_CUENTA first even though it is declared second. Under this key,
			// a row (10, "A") may sit beside (10, "B") but not beside another (10, "A").
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"COD_CUENTA","COD_CENTRO"}});
			this.Indexes.Add(new ModelIndex("PK_SBA32"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA32"}});
		}
	}
}
