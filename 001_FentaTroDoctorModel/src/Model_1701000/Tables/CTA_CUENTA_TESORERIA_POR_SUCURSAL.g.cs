using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
	{
		public CTA_CUENTA_TESORERIA_POR_SUCURSAL() : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
