using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected shape of SBA36: a sub-state per account and state.
	/// </summary>
	public class SBA36 : ModelTable
	{
		public SBA36() : base("SBA36")
		{
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable= false });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable= false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA36") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable= false });
			this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable= false });
			// The unique key covers the account and ESTADO but not SUBESTADO, so each account has
			// only one sub-state for a given state.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= (byte)2, Columns=new List<string>{"COD_CUENTA","ESTADO"}});
			this.Indexes.Add(new ModelIndex("PK_SBA36"){IsUnique= true, IsPrimaryKey= true, IndexType= (byte)1, Columns=new List<string>{"ID_SBA36"}});
		}
	}
}
