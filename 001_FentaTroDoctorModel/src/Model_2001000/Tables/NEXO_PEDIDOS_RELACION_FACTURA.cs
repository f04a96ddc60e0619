/*
 * Describes the NEXO_PEDIDOS_RELACION_FACTURA table, whose seven columns are all NOT NULL. It
 * declares three indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class NEXO_PEDIDOS_RELACION_FACTURA : ModelTable
	{
		public NEXO_PEDIDOS_RELACION_FACTURA() : base ("NEXO_PEDIDOS_RELACION_FACTURA")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RELACION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// IX_0 is unique over all five columns together. The same T_COMP and N_COMP can
			// therefore repeat across rows, provided TALONARIO_PEDIDO, NUMERO_PEDIDO or
			// ID_NEXO_PEDIDOS_ORDEN differs. IX_1 on the next line indexes just that T_COMP and
			// N_COMP pair, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP","N_COMP","TALONARIO_PEDIDO","NUMERO_PEDIDO","ID_NEXO_PEDIDOS_ORDEN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP","N_COMP" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RELACION_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_RELACION_FACTURA" } });
		}
	}
}
