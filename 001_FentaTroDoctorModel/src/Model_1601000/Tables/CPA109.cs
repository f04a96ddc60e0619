using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Expected definition of CPA109. Type 52 is smallint, 2 bytes, and N_PAGO_M is float (62).
	/// </summary>
	public class CPA109 : ModelTable
	{
		public CPA109() : base("CPA109")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA109"){ SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = (byte)167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_PAGO_M"){ SystemTypeId = (byte)62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = (byte)167, MaxLength = 250, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = (byte)167, MaxLength = 3, IsNullable = true});
			// This index is non-unique, so repeated supplier, voucher and due-date combinations
			// are allowed. It sets lookup order only.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(){"N_PAGO_M"}});
			this.Indexes.Add(new ModelIndex("PK_CPA109"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>(){"ID_CPA109"}});
		}
	}
}
