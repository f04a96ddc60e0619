/*
 * Describes the NEXO_PEDIDOS_PROMOCION table, setting CopiarEmpresaBorrar and adding seven columns
 * plus a single primary key index on ID_NEXO_PEDIDOS_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class NEXO_PEDIDOS_PROMOCION : ModelTable
	{
		public NEXO_PEDIDOS_PROMOCION() : base ("NEXO_PEDIDOS_PROMOCION")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			// ID_NEXO_PEDIDOS_ORDEN is required, but it has neither a secondary index nor a
			// foreign key to NEXO_PEDIDOS_ORDEN here.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOCION_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_PROMOCION" } });
		}
	}
}
