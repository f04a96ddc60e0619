using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected layout of TRA94, one row per COD_ARTICU and COD_CATPV pair. TOPE and TOPE_MIN are
	/// nullable amounts of type 106.
	/// </summary>
	public class TRA94 : ModelTable
	{
		public TRA94()
			: base("TRA94")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = (byte)167,MaxLength = (short)15,IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = (byte)167,MaxLength = (short)3,IsNullable = false});
			this.Columns.Add(new ModelColumn("CONTROLA"){SystemTypeId = (byte)167,MaxLength = (short)1,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (byte)167,MaxLength = (short)20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA94"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = false});
			this.Columns.Add(new ModelColumn("TOPE"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			this.Columns.Add(new ModelColumn("TOPE_MIN"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			// IX_0 and IX_1 are mirror-order unique indexes on the same pair, so a lookup can
			// start from either column.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>(){"COD_ARTICU","COD_CATPV"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>(){"COD_CATPV","COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("PK_TRA94"){IsUnique = true,IsPrimaryKey = true,IndexType = (byte)1,Columns = new List<string>(){"ID_TRA94"}});
		}
	}
}
