/*
 * Declares IVA_MODELO_INGRESO, a coded list identified both by a surrogate key and by the unique
 * code MOD_ING_CO. IVA_IMPORTACION_TXT_PARAMETRO references its key from three columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_MODELO_INGRESO : ModelTable
	{
		public IVA_MODELO_INGRESO() : base("IVA_MODELO_INGRESO")
		{
			Columns.Add(new ModelColumn("DESC_MOD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADO_COMPRAS and HABILITADO_VENTAS are required one-character columns, so
			// every row must set both.
			Columns.Add(new ModelColumn("HABILITADO_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// OBSERVACIONES is the widest column here, with MaxLength 1000, and is optional.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// MOD_ING_CO is required and unique, so two rows cannot share a code.
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO" } });
			Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
		}
	}

	#endregion
}
