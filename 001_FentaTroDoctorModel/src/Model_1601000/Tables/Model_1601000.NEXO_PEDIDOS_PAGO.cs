 
/*
 * Describes the expected NEXO_PEDIDOS_PAGO table and links it to three other tables. After naming
 * the table through the ModelTable base, the constructor adds columns, then indexes, then
 * ModelForeignKey entries to ForeignKeys. Each foreign key lists pairs that map a column here to a
 * column of ReferencedTableName, and all three here use a single pair. The required
 * ID_NEXO_PEDIDOS_ORDEN ties every payment row to one order. Since nothing here makes that column
 * unique, one order may carry several payments.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NEXO_PEDIDOS_PAGO : ModelTable
	{
		public NEXO_PEDIDOS_PAGO()
			: base("NEXO_PEDIDOS_PAGO")
		{
			// Most columns are non-nullable, including the amounts, both coefficients, METODO_PAGO
			// and MOTIVO_RECHAZO. Only ERROR, ID_PROMOCION_TARJETA, ID_SBA21, ID_SBA22,
			// NRO_AUTORIZACION, NRO_CUPON, NRO_TARJETA_VISIBLE, RESULTADO and
			// TRANSACCION_PENDIENTE may be null.
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COEF_ACREDITACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("COEF_VENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("ERROR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_PAGO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_TRANSACCION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_PROMOCION_TARJETA and ID_SBA22 are nullable. The foreign keys declared below on
			// them therefore describe optional references, while the one on ID_NEXO_PEDIDOS_ORDEN
			// is mandatory.
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_A_DEVOLVER") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("METODO_PAGO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_AUTORIZACION") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CUPON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_TARJETA_VISIBLE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_TRANSACCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TRANSACCION_PENDIENTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NEXO_PEDIDOS_PAGO" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAGO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_PAGO" } });

			// In each ModelForeignKeyColumn, ForeignKeyColumnName is the column in this table and
			// ReferencedColumnName the column in the referenced table. In all three keys both
			// names happen to be the same.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO") {ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"},
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_PROMOCION_TARJETA") {ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"},
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_SBA22") {ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"},
			}});
		}
	}
}
