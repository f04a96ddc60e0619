/*
 * Declares the NEXO_PEDIDOS_PAGO table of model 1901000 purely as data. A parameterless
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections. Nothing is computed: every value is a literal that gives a column's
 * SQL Server type id, byte length and nullability, the key indexes, and the links to
 * NEXO_PEDIDOS_ORDEN, PROMOCION_TARJETA and SBA22. Editing any literal here changes the described
 * table.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_PEDIDOS_PAGO
	/// </summary>
	public class NEXO_PEDIDOS_PAGO : ModelTable
	{
		
		/// <summary>
		/// Indexes and foreign keys refer to columns by their name strings, not by object. Renaming
		/// ID_NEXO_PEDIDOS_PAGO in its column entry without also updating the two index lists would
		/// leave those lists naming a column that is not declared.
		/// </summary>
		public NEXO_PEDIDOS_PAGO()
			:base("NEXO_PEDIDOS_PAGO")
		{
			// SystemTypeId uses SQL Server type ids: 52 smallint, 56 int, 61 datetime, 104 bit,
			// 106 decimal and 167 varchar. MaxLength is the stored byte size, so the 2 here is
			// smallint's width and not a digit limit.
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// For decimal (106), a MaxLength of 13 is the byte size SQL Server uses for precision
			// 20 to 28, so it does not give the scale. Every 106 column in this table shares it.
			Columns.Add(new ModelColumn("COEF_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// For varchar (167), MaxLength is the declared length, so ERROR holds up to 1000
			// bytes. It is nullable, unlike ESTADO_PAGO just below.
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// Type 61 with MaxLength 8 is datetime's fixed 8-byte size, and this column is
			// required.
			Columns.Add(new ModelColumn("FECHA_TRANSACCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_A_DEVOLVER") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("INTERESES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("METODO_PAGO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// NRO_CUPON is the only column in this table that sets ExcludedColumn = true. Apart
			// from that flag it is described like the other int columns.
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, ExcludedColumn = true });
			Columns.Add(new ModelColumn("NRO_TARJETA_VISIBLE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_TRANSACCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("PAGO_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_OPERACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TRANSACCION_PENDIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Type 104 is bit with size 1, and it is not nullable, so each row must carry a value.
			Columns.Add(new ModelColumn("VERIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

			// IX_0 is a unique nonclustered index (IndexType 2) over the same single column as the
			// clustered primary key below (IndexType 1). Both list ID_NEXO_PEDIDOS_PAGO, so
			// changing the key column means editing both lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NEXO_PEDIDOS_PAGO"} });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_PEDIDOS_PAGO"} });

			// Each foreign key pairs a local column with a column of the referenced table by name.
			// Because ID_NEXO_PEDIDOS_ORDEN is not nullable, every payment row must point to an
			// existing NEXO_PEDIDOS_ORDEN row.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO") { ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN" }}});
			// ID_PROMOCION_TARJETA and ID_SBA22 are nullable, so a payment may have no match in
			// PROMOCION_TARJETA or SBA22. A non-null value must still exist in the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }}});

        }
	}
}
#pragma warning restore 1591
