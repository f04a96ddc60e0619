/*
 * Describes the NEXO_PEDIDOS_PAQUETES table. The constructor names it, sets CopiarEmpresaBorrar,
 * and adds eight columns and four indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class NEXO_PEDIDOS_PAQUETES : ModelTable
	{
		public NEXO_PEDIDOS_PAQUETES() : base ("NEXO_PEDIDOS_PAQUETES")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ENVIO_ID_TIENDA") { SystemTypeId = 167, MaxLength = 220, IsNullable = true });
			Columns.Add(new ModelColumn("ETIQUETA_EMITIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ETIQUETA_EMITIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_NEXO_PEDIDOS_ORDEN is nullable here, unlike in the other tables of this group. No
			// foreign key ties it to NEXO_PEDIDOS_ORDEN.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAQUETES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 220, IsNullable = true });
			Columns.Add(new ModelColumn("PACK_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REFERENCIA_EXTERNA") { SystemTypeId = 127, MaxLength = 8, IsNullable = true });
			// The three secondary indexes each cover a single column and are non-unique. Several
			// rows may therefore share an order, an ORDER_ID_TIENDA or an ENVIO_ID_TIENDA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_NEXO_PEDIDOS_ORDEN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ORDER_ID_TIENDA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ENVIO_ID_TIENDA" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAQUETES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_PAQUETES" } });
		}
	}
}
