/*
 * Describes the ENCABEZADO_PEDIDO_WEB table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns and Indexes collections with seventeen
 * column definitions and two unique indexes. No other members are declared, so building an
 * instance builds the whole description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ENCABEZADO_PEDIDO_WEB : ModelTable
	{
		public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB")
		{
#pragma warning disable IDE1006 // Naming Styles

			// Each column has a type id, a maximum length and a nullability flag. Optional header
			// data such as this discount is nullable, while the codes, state, date, key and user
			// columns are declared non-nullable.
			Columns.Add(new ModelColumn("BONIFICACION_GRAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// Only the two free-text columns, MOTIVO_RECHAZO and OBSERVACION, use MaxLength -1;
			// every other column here has a positive length.
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

			// The table has two unique keys: the non-primary IX_0 on NUMERO_PEDIDO_WEB, so no two
			// rows share an order number, and the primary key on the separate ID column. Both
			// columns are non-nullable above.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_PEDIDO_WEB" } });
			Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ENCABEZADO_PEDIDO_WEB" } });

#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
