using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
	{
		public CTA_CUENTA_TESORERIA_POR_SUCURSAL() : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO_CTA") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_CTA") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_SUCURSAL", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
