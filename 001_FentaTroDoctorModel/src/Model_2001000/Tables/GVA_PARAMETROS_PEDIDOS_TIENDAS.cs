/*
 * Declares the schema of the GVA_PARAMETROS_PEDIDOS_TIENDAS table as a ModelTable. The base
 * constructor receives the table name, and CopiarEmpresaBorrar is set to true. After that the
 * inherited Columns, Indexes and ForeignKeys collections are filled. There are 56 columns, each
 * with a type code, a maximum length and a nullability flag. The row key is
 * ID_GVA_PARAMETROS_PEDIDOS_TIENDAS, a unique index keeps (ID_TIENDA, ID_TIENDA_CUENTA) pairs
 * distinct, and 14 single-column foreign keys tie the ID_ columns to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// One instance describes one table, and its whole definition is built inside the constructor
	/// with no other members.
	/// </summary>
	public class GVA_PARAMETROS_PEDIDOS_TIENDAS: ModelTable
	{
		/// <summary>
		/// The string passed to base must equal the table name, because the primary key and foreign
		/// key names below are built from it.
		/// </summary>
		public GVA_PARAMETROS_PEDIDOS_TIENDAS()
		: base("GVA_PARAMETROS_PEDIDOS_TIENDAS")
		{
			// Table-level flag set before any column is added; the COBRO, TALONARIO_FACTURA and
			// HISTORIAL tables set it the same way.
			CopiarEmpresaBorrar = true;
					// Flag-style columns share SystemTypeId 0x68 with MaxLength 1; most are
					// non-null, but BUSCAR_CLIENTE_HABITUAL, REEMPLAZAR_SKU_POR_CODIGO_ARTICULO
					// and USA_FECHA_ORDEN_EN_FECHA_PEDIDO allow null.
					Columns.Add(new ModelColumn("ASIGNA_ARTICULO_DEFECTO") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("BUSCAR_CLIENTE_HABITUAL") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
					// Only this column and OBSERVACIONES use MaxLength -1; every other column
					// gives a positive length.
					Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {  SystemTypeId = 0xf1, MaxLength = -1, IsNullable = true });
					// Text COD_ columns sit beside integer ID_ columns for the same table, for
					// example COD_GVA18 and ID_GVA18. Only the ID_ columns are covered by
					// ForeignKeys. COD_GVA18, COD_GVA23, COD_GVA24, COD_GVA81 and COD_STA22 are
					// non-null, while their ID_ partners allow null.
					Columns.Add(new ModelColumn("COD_GVA18") {  SystemTypeId = 0xa7, MaxLength = 4, IsNullable = false });
					Columns.Add(new ModelColumn("COD_GVA23") {  SystemTypeId = 0xa7, MaxLength = 12, IsNullable = false });
					Columns.Add(new ModelColumn("COD_GVA24") {  SystemTypeId = 0xa7, MaxLength = 12, IsNullable = false });
					// Its ID_ partner is named ID_GVA24_RETIRO_LOCAL, without TRANSP, so pairing
					// COD_ and ID_ columns by stripping the prefix does not work for this one.
					Columns.Add(new ModelColumn("COD_GVA24_TRANSP_RETIRO_LOCAL") {  SystemTypeId = 0xa7, MaxLength = 12, IsNullable = false });
					Columns.Add(new ModelColumn("COD_GVA81") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
					// Four COD_STA11 variants (plain, ENVIO, PAGO_ADICIONAL, RECARGO_FINANCIERO)
					// all have length 17, allow null, and each has an ID_STA11 counterpart
					// pointing at STA11.
					Columns.Add(new ModelColumn("COD_STA11") {  SystemTypeId = 0xa7, MaxLength = 17, IsNullable = true });
					Columns.Add(new ModelColumn("COD_STA11_ENVIO") {  SystemTypeId = 0xa7, MaxLength = 17, IsNullable = true });
					Columns.Add(new ModelColumn("COD_STA11_PAGO_ADICIONAL") {  SystemTypeId = 0xa7, MaxLength = 17, IsNullable = true });
					Columns.Add(new ModelColumn("COD_STA11_RECARGO_FINANCIERO") {  SystemTypeId = 0xa7, MaxLength = 17, IsNullable = true });
					Columns.Add(new ModelColumn("COD_STA22") {  SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
					Columns.Add(new ModelColumn("COMPROMETE_STOCK_PEDIDO") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					// CONDICION_VENTA, NRO_DE_LIS and TALONARIO_PEDIDO share SystemTypeId 0x3e
					// with length 8, and all three are non-null.
					Columns.Add(new ModelColumn("CONDICION_VENTA") {  SystemTypeId = 0x3e, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("ESTADO_PEDIDO") {  SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
					// The FECHA_ columns use SystemTypeId 0x3d, and the matching HORA_ columns are
					// separate text of length 6. All audit columns, including the terminal and
					// user ones below, allow null.
					Columns.Add(new ModelColumn("FECHA_INGRESO") {  SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
					Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {  SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
					Columns.Add(new ModelColumn("HORA_INGRESO") {  SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
					Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {  SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
					Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					// Primary key column. The COBRO and TALONARIO_FACTURA tables carry a non-null
					// column with this same name and put it first in their IX_0 index.
					Columns.Add(new ModelColumn("ID_GVA_PARAMETROS_PEDIDOS_TIENDAS") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					// Every ID_ column allows null except this table's own key and ID_TIENDA.
					Columns.Add(new ModelColumn("ID_GVA01") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA10") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA18") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA23") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA24") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA24_RETIRO_LOCAL") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA43") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_GVA81") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_STA11") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_STA11_ENVIO") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_STA11_PAGO_ADICIONAL") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_STA11_RECARGO_FINANCIERO") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					Columns.Add(new ModelColumn("ID_STA22") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					// Non-null, and the leading column of the unique IX_0 index. Unlike most ID_
					// columns here, it has no entry in ForeignKeys.
					Columns.Add(new ModelColumn("ID_TIENDA") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
					// Second column of IX_0, and a foreign key to TIENDA_CUENTA. For example,
					// ID_TIENDA 5 with ID_TIENDA_CUENTA 7 may appear in one row only.
					Columns.Add(new ModelColumn("ID_TIENDA_CUENTA") {  SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
					// The only column in this table with SystemTypeId 0x6a; it is non-null with
					// MaxLength 13.
					Columns.Add(new ModelColumn("IMPORTE_MAXIMO_ORDEN_SIN_REVISION") {  SystemTypeId = 0x6a, MaxLength = 13, IsNullable = false });
					Columns.Add(new ModelColumn("INCLUYE_CARGO_ENVIO") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("INCLUYE_PAGO_ADICIONAL") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("NRO_DE_LIS") {  SystemTypeId = 0x3e, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("OBSERVACIONES") {  SystemTypeId = 0xa7, MaxLength = -1, IsNullable = true });
					Columns.Add(new ModelColumn("REEMPLAZA_DESC_ITEM_NEXO_TIENDAS") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("REEMPLAZAR_SKU_POR_CODIGO_ARTICULO") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
					Columns.Add(new ModelColumn("REVISAR_CLIENTE_OCASIONAL_ORDEN") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("REVISAR_IMPORTE_ORDEN") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = false });
					// Every table in this set declares ROW_VERSION with SystemTypeId 0xbd, length
					// 8 and non-null.
					Columns.Add(new ModelColumn("ROW_VERSION") {  SystemTypeId = 0xbd, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("TALONARIO_PEDIDO") {  SystemTypeId = 0x3e, MaxLength = 8, IsNullable = false });
					Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {  SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
					Columns.Add(new ModelColumn("TERMINAL_INGRESO") {  SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
					Columns.Add(new ModelColumn("TRANSPORTE_DEFECTO") {  SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
					Columns.Add(new ModelColumn("USA_FECHA_ORDEN_EN_FECHA_PEDIDO") {  SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
					Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {  SystemTypeId = 0xa7, MaxLength = 120, IsNullable = true });
					Columns.Add(new ModelColumn("USUARIO_INGRESO") {  SystemTypeId = 0xa7, MaxLength = 120, IsNullable = true });
					// Non-null with length 100, while the other user name columns are length 120
					// and allow null.
					Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR") {  SystemTypeId = 0xa7, MaxLength = 100, IsNullable = false });
					Columns.Add(new ModelColumn("VENDEDOR_DEFECTO") {  SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
					// Composite unique index. The order of names in the list sets the key order,
					// with ID_TIENDA first. The name IX_0 is reused by the COBRO and
					// TALONARIO_FACTURA tables.
					Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIENDA", "ID_TIENDA_CUENTA"} });
					// Single-column primary key, named PK_ plus the table name. It uses IndexType
					// 1, while IX_0 uses 2.
					Indexes.Add(new ModelIndex("PK_GVA_PARAMETROS_PEDIDOS_TIENDAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA_PARAMETROS_PEDIDOS_TIENDAS"} });
					// Each foreign key maps exactly one local column to one referenced column. The
					// name follows FK_ plus this table's name plus a suffix for the target.
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA01") { ReferencedTableName = "GVA01", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_GVA01", ReferencedColumnName = "ID_GVA01" } }  } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10"} } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA23") { ReferencedTableName = "GVA23", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA23", ReferencedColumnName = "ID_GVA23" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA24") { ReferencedTableName = "GVA24", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA24", ReferencedColumnName = "ID_GVA24" } } } );
					// GVA24 is referenced a second time through ID_GVA24_RETIRO_LOCAL, so this key
					// takes the _LOCAL suffix to keep its name distinct from the one above.
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA24_LOCAL") { ReferencedTableName = "GVA24", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA24_RETIRO_LOCAL", ReferencedColumnName = "ID_GVA24" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA43") { ReferencedTableName = "GVA43", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA43", ReferencedColumnName = "ID_GVA43" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } } );
					// STA11 is the target of four keys (ID_STA11, _ENVIO, _PAGO_ADICIONAL and
					// _RECARGO_FINANCIERO), and each mapped column points at ID_STA11.
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_STA11_ENVIO") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11_ENVIO", ReferencedColumnName = "ID_STA11" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_STA11_PAGO_ADICIONAL") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11_PAGO_ADICIONAL", ReferencedColumnName = "ID_STA11" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_STA11_RECARGO_FINANCIERO") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11_RECARGO_FINANCIERO", ReferencedColumnName = "ID_STA11" } } } );
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_STA22") { ReferencedTableName = "STA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA22", ReferencedColumnName = "ID_STA22" } } } );
					// The ID_TIENDA_CUENTA column in IX_0 is the only one of its two columns that
					// has a foreign key.
					ForeignKeys.Add(new ModelForeignKey("FK_GVA_PARAMETROS_PEDIDOS_TIENDAS_TIENDA_CUENTA") { ReferencedTableName = "TIENDA_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIENDA_CUENTA", ReferencedColumnName = "ID_TIENDA_CUENTA" } } } );
		}
	}
}
