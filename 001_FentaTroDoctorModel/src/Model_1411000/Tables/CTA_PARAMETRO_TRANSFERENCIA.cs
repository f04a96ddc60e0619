/*
 * Builds an in-memory description of the CTA_PARAMETRO_TRANSFERENCIA table and reads nothing from
 * a database. The constructor passes the table name to ModelTable, appends one ModelColumn per
 * column to base.Columns, and then appends one ModelIndex to base.Indexes. Each column carries a
 * type id, a maximum length and a nullability flag, all fixed literals. The primary key index
 * names its column by a plain string, so it depends on ID_CTA_PARAMETRO_TRANSFERENCIA being added
 * under exactly that spelling earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// The class declares no fields, properties or methods of its own. All it contributes happens
	/// in the constructor, so any change to the described table means editing the Add calls below.
	/// </summary>
	public class CTA_PARAMETRO_TRANSFERENCIA: ModelTable
	{
		/// <summary>
		/// The table name reaches ModelTable only through this string literal, not through the
		/// class name. Renaming the class alone leaves the described table name unchanged, and the
		/// reverse is also true.
		/// </summary>
		public  CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
		{
			// This block sets the pattern most columns in this table follow: type id 104, length
			// 1, nullable. Because they are all nullable, a row may leave any of them unset. The
			// key column is the only one declared non-nullable.
			base.Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The ARTICULOS_ columns that follow all repeat the same 104 / 1 / nullable triple. A
			// new column in this family can copy one of these blocks, changing only the name
			// string.
			base.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_ALICUOTAS_PERCEPCIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRA_EXISTENTE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_SINONIMO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_TIPO_DE_ARTICULO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// This column breaks from its neighbours with type id 167 and length 3. The same pair
			// appears on TESORERIA_DEFINE_COMPROBANTE_EGRESO and on both
			// MOVIMIENTO_STOCK_DEFINE_COMPROBANTE columns. Copying a neighbouring 104 / 1 block
			// over it would change what this column is described as.
			base.Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO")
			{
				SystemTypeId   = 167,
				MaxLength      = 3,
				IsNullable     = true,
			});
			// This column goes back to 104 with length 1, even though it sits between two 167
			// columns of the same CAJA_RESTO_ prefix.
			base.Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// Its length of 1 matches the surrounding flag columns, but its type id is 167 rather
			// than 104. In this description the two ids are distinct even at equal length.
			// TESORERIA_VISTA_PREVIA repeats this exact pair.
			base.Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTE_EXPORTA_FOTO_ADJUNTO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The CLIENTES_ block, like ARTICULOS_ before it, uses only the 104 / 1 / nullable
			// triple. CLIENTE_EXPORTA_FOTO_ADJUNTO above is a separate name string from these
			// CLIENTES_ ones.
			base.Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_ALICUOTAS_PERCEPCIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The CLIENTES_POTENCIALES_ columns parallel several CLIENTES_ names with identical
			// type id, length and nullability. They are still independent entries, so editing one
			// family does not touch the other.
			base.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The columns ending in RESPETA_UNIDAD_MEDIDA recur under several prefixes across this
			// table (COMPROBANTE_COMPRA, COMPROBANTE_VENTA, MOVIMIENTO_STOCK, OC, PEDIDO_VENTA,
			// REMITO_COMPRA, REMITO_VENTA). Every one of them is declared as 104, length 1,
			// nullable.
			base.Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_FACTURAS_PENDIENTES_COBRO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("CUENTAS_TESORERIA_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// FILLER has the largest maximum length in this table, 100, and it is nullable with
			// type id 167. An identical FILLER definition appears in
			// CTA_PARAMETRO_TRANSFERENCIA_MAESTRO.
			base.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId   = 167,
				MaxLength      = 100,
				IsNullable     = true,
			});
			// This is the only non-nullable column in the table and the only one with type id 56.
			// The primary key index at the end of the constructor refers to it by name. Renaming
			// it here without also editing that index's column list would leave the index naming a
			// column that does not exist.
			base.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The MOVIMIENTO_STOCK_ columns mix type ids. The ASIGNA_PARTIDAS and DEFINE columns
			// use 167, while the rest of the prefix uses 104. Check each block's type id on its
			// own rather than assuming it from the prefix.
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The three ASIGNA_PARTIDAS columns share type id 167 and length 1. They differ only
			// in name.
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO_CON_REVISION")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The two DEFINE_COMPROBANTE columns use 167 with length 3, the same pair as
			// CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO and TESORERIA_DEFINE_COMPROBANTE_EGRESO.
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA")
			{
				SystemTypeId   = 167,
				MaxLength      = 3,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO")
			{
				SystemTypeId   = 167,
				MaxLength      = 3,
				IsNullable     = true,
			});
			// Its length of 2 sets this 167 column apart from the length-3 DEFINE_COMPROBANTE
			// columns just above it.
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO")
			{
				SystemTypeId   = 167,
				MaxLength      = 2,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// OBSERVACIONES is the only column in this table with type id 35. It is declared with
			// length 16 and, like every column except the key, it is nullable.
			base.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId   = 35,
				MaxLength      = 16,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// PEDIDOS_DEFINE_TALONARIO is the only column here with type id 52, declared with
			// length 2. The other PEDIDOS_ columns that follow are ordinary 104 / 1 entries.
			base.Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO")
			{
				SystemTypeId   = 52,
				MaxLength      = 2,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROMOCION_EXPORTA_ARTICULO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROMOCION_EXPORTA_FERIADO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// RELACIONA_NUEVOS_REGISTROS uses 167 with length 1, the same pair as the VISTA_PREVIA
			// and ASIGNA_PARTIDAS columns.
			base.Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The SALDO_*_CONSERVA_HISTORIAL columns all share the 104 / 1 / nullable triple. So
			// does COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO higher up.
			base.Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TARJETAS_MODIFICA_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TARJETAS_MODIFICA_POS_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TARJETAS_MODIFICA_PROMOCIONES_EXISTENTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The three TESORERIA_ columns repeat, in order, the type ids and lengths of the three
			// CAJA_RESTO_ columns near the top: 167 with length 3, then 104 with length 1, then
			// 167 with length 1.
			base.Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO")
			{
				SystemTypeId   = 167,
				MaxLength      = 3,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// This is the last column appended. The constructor adds the index only after every
			// column is in the list.
			base.Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			// The primary key is a unique index on the single column
			// ID_CTA_PARAMETRO_TRANSFERENCIA, with IndexType 1. In these table descriptions, every
			// primary-key index uses IndexType 1 and every IX_ index uses 2. The column list is a
			// List<string>, so the compiler does not tie its entries to the column names above.
			base.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA")
			{
				IsUnique       = true,
				IsPrimaryKey   = true,
				IndexType      = 1,
				Columns        = new List<string>() {"ID_CTA_PARAMETRO_TRANSFERENCIA"},
			});
		}
	}
}
