/*
 * Describes the TRA95 table with four columns, a primary key on ID_TRA95, and two unique indexes
 * over COD_RUBRO and COD_ESPEC in both orders, so each pair of those values may appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA95 : ModelTable
	{
		public TRA95()
			: base("TRA95")
		{
			this.Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			// COD_RUBRO uses a different type id and length from COD_ESPEC, so the two halves of
			// the unique pair are not the same kind of value.
			this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA95"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_RUBRO","COD_ESPEC"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ESPEC","COD_RUBRO"}});
			this.Indexes.Add(new ModelIndex("PK_TRA95"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA95"}});
		}
	}
}
