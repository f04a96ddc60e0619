/*
 * Describes the NEXO_PEDIDOS_PAGO table, each of whose rows belongs to one NEXO_PEDIDOS_ORDEN row
 * through ID_NEXO_PEDIDOS_ORDEN. The constructor names the table and sets CopiarEmpresaBorrar. It
 * then adds the columns, three indexes and three foreign keys to the inherited collections, in
 * that order. The foreign keys refer to other tables only by name strings and pair one local
 * column with one referenced column each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class NEXO_PEDIDOS_PAGO : ModelTable
	{
		public NEXO_PEDIDOS_PAGO() : base ("NEXO_PEDIDOS_PAGO")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Five of the seven SystemTypeId 106 columns are NOT NULL here, unlike in
			// NEXO_PEDIDOS_ORDEN, where all of them are nullable. COMISION and INTERESES are the
			// only nullable ones.
			Columns.Add(new ModelColumn("COEF_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_TRANSACCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_NEXO_PEDIDOS_ORDEN is NOT NULL, so every row needs an order.
			// FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO below links this column to
			// NEXO_PEDIDOS_ORDEN.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_SBA21 gets no foreign key, while ID_SBA22 on the next line is linked through
			// FK_NEXO_PEDIDOS_PAGO_SBA22.
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_A_DEVOLVER") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("INTERESES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			// METODO_PAGO, MOTIVO_RECHAZO, NRO_TRANSACCION and IMPORTADO are the type 167 columns
			// declared NOT NULL in this table.
			Columns.Add(new ModelColumn("METODO_PAGO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// NRO_CUPON is the only column in these tables with SystemTypeId 62. It is also the
			// second key column of IX_1.
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_TARJETA_VISIBLE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_TRANSACCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("PAGO_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_OPERACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TRANSACCION_PENDIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VERIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// IX_0 is a unique type 2 index over the same single column as the primary key, so
			// ID_NEXO_PEDIDOS_PAGO is covered by two unique indexes.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_NEXO_PEDIDOS_PAGO" } });
			// IX_1 is non-unique, so one order may have several rows, and two rows of one order
			// may even share a NRO_CUPON.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_NEXO_PEDIDOS_ORDEN","NRO_CUPON" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_PAGO" } });
			// The key name puts the referenced table first, whereas the two keys below start with
			// this table's own name.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO") { ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN" } } });
			// ID_PROMOCION_TARJETA is nullable, so a row with no value here is not tied to any
			// PROMOCION_TARJETA row.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
		}
	}
}
