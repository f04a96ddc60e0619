using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUOTA_CUPON : ModelTable
	{
		public CTA_CUOTA_CUPON() : base("CTA_CUOTA_CUPON")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = (byte)167, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = false });
			Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = (byte)167, MaxLength = (short)15, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_CTA_CUOTA_CUPON" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
