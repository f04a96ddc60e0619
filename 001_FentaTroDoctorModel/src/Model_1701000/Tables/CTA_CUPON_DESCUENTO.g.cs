using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUPON_DESCUENTO : ModelTable
	{
		public CTA_CUPON_DESCUENTO() : base("CTA_CUPON_DESCUENTO")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = (byte)167, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = (byte)175, MaxLength = (short)1, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "FECHA_CUPON" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_CTA_CUPON_DESCUENTO" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
