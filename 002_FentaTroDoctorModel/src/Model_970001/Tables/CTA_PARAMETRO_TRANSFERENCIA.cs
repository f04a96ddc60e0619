// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Holds the model description of the CTA_PARAMETRO_TRANSFERENCIA table. It is a wide row of
	/// settings whose names group by prefix: ARTICULOS_, CLIENTES_, COMPROBANTE_,
	/// MOVIMIENTO_STOCK_, PEDIDOS_, PROVEEDORES_, SALDO_, TESORERIA_ and a few others.
	/// </summary>
	public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
	{
		/// <summary>
		/// The constructor passes the table name to ModelTable, then registers every column and a
		/// single primary-key index. No secondary index and no foreign key is added, so apart from
		/// the key the model puts no uniqueness or reference rule on any setting.
		/// </summary>
		public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
		{
			// Most columns in this table share this shape: SystemTypeId 104, MaxLength 1 and
			// nullable. A new setting of the same kind should copy all three values so that it
			// matches its neighbours.
			Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// This column breaks the common shape. It uses SystemTypeId 167 with MaxLength 3, the
			// same pair as TESORERIA_DEFINE_COMPROBANTE_EGRESO and the two
			// MOVIMIENTO_STOCK_DEFINE_COMPROBANTE columns further down.
			Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CAJA_RESTO_VISTA_PREVIA is SystemTypeId 167 with MaxLength 1 rather than 104. It
			// therefore has the same length as the flags around it but a different type id, and
			// TESORERIA_VISTA_PREVIA repeats this choice.
			Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO belongs with the SALDO_ CONSERVA_HISTORIAL
			// columns further down, but name order places it here.
			Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FILLER repeats the nullable 167 definition with MaxLength 100 that every table in
			// these files declares.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This is the only column declared with IsNullable false. All others here accept null,
			// so the model marks no setting as required.
			Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// These two ASIGNA_PARTIDAS columns use SystemTypeId 167 with MaxLength 1, not the 104
			// used by the neighbouring MOVIMIENTO_STOCK_ columns.
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// MOVIMIENTO_STOCK_DEFINE_DEPOSITO has MaxLength 2, shorter than the 3 used by the
			// DEFINE_COMPROBANTE columns beside it.
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// OBSERVACIONES is the only column in the table with SystemTypeId 35, and it is
			// recorded with MaxLength 16.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OC_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// PEDIDOS_DEFINE_TALONARIO is the only column here with SystemTypeId 52 and MaxLength
			// 2, the same pair COD_CTA_MEDIO_DE_PAGO uses in its own table.
			Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDIDOS_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// This name ends in IMPOTAR, not the IMPORTAR used by the other
			// REEMPLAZA_FECHA_DE_ALTA columns. ModelColumn receives it exactly as written, so
			// searches and references must use this spelling.
			Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// RELACIONA_NUEVOS_REGISTROS is one of the single-length 167 columns rather than a 104
			// column.
			Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The seven SALDO_ CONSERVA_HISTORIAL columns form one group, each a nullable 104
			// column of length 1.
			Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The last column added is another common-shape flag. Column order in this list
			// follows names, and the key column sits in the middle rather than first.
			Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// This is the table's only index and the only entry with IndexType 1. Its name is PK_
			// plus the table name, exactly 30 characters.
			Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA" } });
		}
	}
}
