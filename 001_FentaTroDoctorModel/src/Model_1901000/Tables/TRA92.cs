using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected layout of TRA92. CANTIDAD and PRECIO share type 106 with length 13.
	/// </summary>
	public class TRA92 : ModelTable
	{
		public TRA92()
			: base("TRA92")
		{
			this.Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = (byte)167,MaxLength = (short)15,IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (byte)167,MaxLength = (short)20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA92"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = (byte)167,MaxLength = (short)14,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			// NRO_DESP and NRO_RENGL are both nullable, yet together they form a unique index, so
			// how null pairs are handled depends on the database.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>(){"NRO_DESP","NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("PK_TRA92"){IsUnique = true,IsPrimaryKey = true,IndexType = (byte)1,Columns = new List<string>(){"ID_TRA92"}});
		}
	}
}
