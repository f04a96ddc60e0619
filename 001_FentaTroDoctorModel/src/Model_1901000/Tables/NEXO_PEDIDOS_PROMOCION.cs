/*
 * Declares the NEXO_PEDIDOS_PROMOCION table of model 1901000 as literal metadata. It adds seven
 * columns to the inherited Columns list and a single clustered primary key on
 * ID_NEXO_PEDIDOS_PROMOCION, and declares no foreign keys.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_PEDIDOS_PROMOCION
	/// </summary>
	public class NEXO_PEDIDOS_PROMOCION : ModelTable
	{
		
		public NEXO_PEDIDOS_PROMOCION()
			:base("NEXO_PEDIDOS_PROMOCION")
		{
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORCENTAJE and VALOR are both nullable decimals (type 106, 13 bytes), so a row may
			// carry either one, both or neither.
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOCION_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_PEDIDOS_PROMOCION"} });

        }
	}
}
#pragma warning restore 1591
