using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected shape of SBA34. All columns but the id are nullable.
	/// </summary>
	public class SBA34 : ModelTable
	{
		public SBA34() : base("SBA34")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable= true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA34") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable= false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable= true });
			// NUMERO and RENGLON are smallint and nullable, unlike the matching key columns in
			// SBA33.
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable= true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable= true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable= true });
			// This index is not unique, so repeated NUMERO and RENGLON pairs are allowed. The
			// repair must not turn it into a unique index.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= false, IsPrimaryKey= false, IndexType= (byte)2, Columns=new List<string>{"NUMERO","RENGLON"}});
			this.Indexes.Add(new ModelIndex("PK_SBA34"){IsUnique= true, IsPrimaryKey= true, IndexType= (byte)1, Columns=new List<string>{"ID_SBA34"}});
		}
	}
}
