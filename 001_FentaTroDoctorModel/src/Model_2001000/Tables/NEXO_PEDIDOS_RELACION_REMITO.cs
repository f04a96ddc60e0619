/*
 * Describes the NEXO_PEDIDOS_RELACION_REMITO table. Apart from its own key column, it has the same
 * seven NOT NULL columns and the same unique five-column IX_0 as NEXO_PEDIDOS_RELACION_FACTURA. It
 * drops the T_COMP, N_COMP secondary index, and it adds two foreign keys after the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class NEXO_PEDIDOS_RELACION_REMITO : ModelTable
	{
		public NEXO_PEDIDOS_RELACION_REMITO() : base ("NEXO_PEDIDOS_RELACION_REMITO")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RELACION_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Uniqueness spans all five listed columns. Because ID_NEXO_PEDIDOS_ORDEN is one of
			// them, two different orders may each hold a row with the same T_COMP, N_COMP,
			// TALONARIO_PEDIDO and NUMERO_PEDIDO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP","N_COMP","TALONARIO_PEDIDO","NUMERO_PEDIDO","ID_NEXO_PEDIDOS_ORDEN" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RELACION_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_RELACION_REMITO" } });
			// This key and the next link each row to NEXO_PEDIDOS_ORDEN and to TIENDA. Both local
			// columns are NOT NULL, so every row refers to one row in each table.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_RELACION_REMITO_NEXO_PEDIDOS_ORDEN") { ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN" } } });
			// ID_TIENDA is matched to the same-named column of TIENDA. NEXO_PEDIDOS_ORDEN also
			// holds a NOT NULL ID_TIENDA but declares no such key.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_RELACION_REMITO_TIENDA") { ReferencedTableName = "TIENDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIENDA", ReferencedColumnName = "ID_TIENDA" } } });
		}
	}
}
