/*
 * Describes the TRA94 table with seven columns and three indexes. COD_ARTICU and COD_CATPV are
 * declared non-nullable, and together they form a unique key through both IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA94 : ModelTable
	{
		public TRA94()
			: base("TRA94")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
			this.Columns.Add(new ModelColumn("CONTROLA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA94"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// TOPE and TOPE_MIN share the same type id and length, and both accept null; nothing
			// in this definition ties one value to the other.
			this.Columns.Add(new ModelColumn("TOPE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("TOPE_MIN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","COD_CATPV"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CATPV","COD_ARTICU"}});
			// The primary key is separate from the unique pair and covers the ID_TRA94 column
			// alone.
			this.Indexes.Add(new ModelIndex("PK_TRA94"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA94"}});
		}
	}
}
