using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUENTA_TESORERIA : ModelTable
	{
		public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
			Columns.Add(new ModelColumn("FONDO") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "COD_CTA_CUENTA_TESORERIA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "DESC_CTA_CUENTA_TESORERIA" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_CTA_CUENTA_TESORERIA" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
