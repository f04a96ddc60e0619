/*
 * Describes one database table, CTA_PARAMETRO_TRANSFERENCIA, as an in-memory model; it does not
 * touch any database itself. The constructor passes the table name to the ModelTable base, sets
 * one table-level flag, and then fills the Columns, Indexes and ForeignKeys collections it
 * inherits, in that order. Each column has a numeric type code, a maximum length and a nullability
 * flag. The primary-key index and the five foreign keys refer back to those columns only by name
 * strings. Most columns share type code 104 with length 1, alongside a few short text values,
 * integer ids, free text and a row-version column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Declares no members of its own. Everything it defines goes into the collections its
	/// constructor fills, so the schema is fixed at construction and is the same for every
	/// instance.
	/// </summary>
	public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name before this body runs. The bare brace
		/// blocks inside only group the steps and scope no variables.
		/// </summary>
		public CTA_PARAMETRO_TRANSFERENCIA()
			: base("CTA_PARAMETRO_TRANSFERENCIA")
		{
			//Create table info
			{
				// Assigned after the base constructor has returned, so false is the value this
				// constructor leaves in place, whatever the base set.
				CopiarEmpresaBorrar = false;
			}

			//Create columns
			{
				// Each entry pairs a column name with a type code, the length the model records
				// and whether the column may be null. The index and foreign keys below find
				// columns by exact name, so renaming a column here means editing those strings
				// too; nothing in this constructor checks that they still match.
				Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_ESCALAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_ALICUOTAS_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_ESCALAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRA_EXISTENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_SINONIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("ARTICULOS_RESPETA_TIPO_DE_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Uses type code 167 with length 3 instead of code 104 with length 1.
				// TESORERIA_DEFINE_COMPROBANTE_EGRESO and the two
				// MOVIMIENTO_STOCK_DEFINE_COMPROBANTE columns have the same shape.
				Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
				Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Unlike its neighbours, this column uses type code 167, not 104, so code reading
				// it cannot assume the same type as the flags around it; TESORERIA_VISTA_PREVIA
				// matches it.
				Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTE_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_EXPORTA_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_ALICUOTAS_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Only two columns use type code 175: this one and
				// PROVEEDORES_IMPORTA_DOCUMENTO_EXISTENTE. Both are declared non-nullable, so the
				// model requires a value for them in every row.
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_DOCUMENTO_EXISTENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CLIENTES_RESPETA_CUPO_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_FACTURAS_PENDIENTES_COBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Declared non-nullable, while TABLAS_IMPORTA_SHOPPING, which has the same type
				// and length, allows null.
				Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("CUENTAS_TESORERIA_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// This flag is non-nullable, but DEPURAR_AUDITORIA_DIAS just below (type code 52,
				// length 2) may be null. The model therefore never requires a day count, whatever
				// this flag holds.
				Columns.Add(new ModelColumn("DEPURAR_AUDITORIA_ACTIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("DEPURAR_AUDITORIA_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				// A nullable text column of length 100 that no index or foreign key refers to.
				Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
				// The only column with type code 56 declared non-nullable. It is the single column
				// of the primary-key index below, and its name there must match this one exactly.
				Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				// This column and the ID_ columns after it are the local sides of the five foreign
				// keys below. Because all of them allow null, the model lets a row leave any of
				// those references unset.
				Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				// This and the next column both point at STA13 and differ only in their suffixes,
				// AJUSTES_PARA_SALIDA and INGRESO. They are separate foreign keys, so each can
				// name a different STA13 row.
				Columns.Add(new ModelColumn("ID_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// The three MOVIMIENTO_STOCK_ASIGNA_PARTIDAS columns use type code 167 with length
				// 1, not the code 104 of most neighbouring flags.
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO_CON_REVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
				// Shares its name suffix with the ID_STA13_..._INGRESO column above. The model
				// keeps the two as independent columns with no constraint between them, so nothing
				// here keeps them consistent.
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// The three REVISA flags are non-nullable, while the matching AJUSTES, EGRESOS and
				// REMITOS flags above allow null. Only the REVISA ones must always carry a value.
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				// MaxLength -1 is the only negative length in the table. Code that treats
				// MaxLength as a positive limit must allow for this column.
				Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
				Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Shares type code 52 and length 2 with DEPURAR_AUDITORIA_DIAS; these are the only
				// two columns with that shape.
				Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PROMOCION_EXPORTA_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PROMOCION_EXPORTA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Declared non-nullable, unlike ARTICULO_EXPORTA_FOTO_ADJUNTO and
				// CLIENTE_EXPORTA_FOTO_ADJUNTO, which have the same type and length but allow
				// null.
				Columns.Add(new ModelColumn("PROVEEDOR_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_DOCUMENTO_EXISTENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// This flag and PROVEEDORES_IMPORTA_RELACION_CONCEPTOS are non-nullable, whereas
				// CLIENTES_IMPORTA_RELACION_ARTICULOS allows null.
				Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_RELACION_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_RELACION_CONCEPTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// The four RG columns are nullable text of length 6, with a COMPRAS and a VENTAS
				// column for each prefix.
				Columns.Add(new ModelColumn("RG3685_MES_ANTERIOR_COMPRAS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
				Columns.Add(new ModelColumn("RG3685_MES_ANTERIOR_VENTAS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
				Columns.Add(new ModelColumn("RG4597_MES_ANTERIOR_COMPRAS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
				Columns.Add(new ModelColumn("RG4597_MES_ANTERIOR_VENTAS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
				// The only column with type code 189. It is non-nullable with length 8 and belongs
				// to neither the primary key nor any foreign key.
				Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
				Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				// Uses the same integer type code as the id columns but belongs to no index or
				// foreign key, and may be null.
				Columns.Add(new ModelColumn("TANGONET_CANTIDAD_REGISTROS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("TANGONET_LIMITA_CANTIDAD_REGISTROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TARJETAS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TARJETAS_MODIFICA_POS_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TARJETAS_MODIFICA_PROMOCIONES_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
				Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("USA_TANGONET") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			}

			//Create Indexes
			{
				// The table's only index. It sets IsUnique and IsPrimaryKey explicitly, with
				// IndexType 1, over the single column ID_CTA_PARAMETRO_TRANSFERENCIA, which is
				// declared non-nullable above.
				Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_CTA_PARAMETRO_TRANSFERENCIA",
					}
				});
			}

			//Create ForeignKeys
			{
				// Each foreign key lists its column pairs as ModelForeignKeyColumn entries. All
				// five here have a single pair, so each reference matches one local column against
				// one column of the referenced table.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_GVA43")
				{
					ReferencedTableName = "GVA43",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// The local and referenced names are the same here. The two STA13 keys
							// below differ: they map longer suffixed names onto ID_STA13.
							ForeignKeyColumnName = "ID_GVA43", ReferencedColumnName = "ID_GVA43",
						},
					}
				});
				// Same single-column, same-name mapping as the GVA43 key, here to SBA02.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_SBA02")
				{
					ReferencedTableName = "SBA02",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02",
						},
					}
				});
				// Both STA13 keys reference the same table and the same ID_STA13 column. Their
				// names differ only in the suffix taken from the local column, which is what tells
				// them apart.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA")
				{
					ReferencedTableName = "STA13",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// Maps the suffixed local column onto ID_STA13. The link is by name
							// only, so renaming that column in the list above also means changing
							// this string.
							ForeignKeyColumnName = "ID_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA",
							ReferencedColumnName = "ID_STA13",
						},
					}
				});
				// Has the same shape as the previous STA13 key except for the local column, so a
				// row may point both settings at the same STA13 row or at different ones.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO")
				{
					ReferencedTableName = "STA13",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_STA13_MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO",
							ReferencedColumnName = "ID_STA13",
						},
					}
				});
				// The last foreign key. Like the others, its local column ID_STA22 is nullable, so
				// a row may have no STA22 reference.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_PARAMETRO_TRANSFERENCIA_STA22")
				{
					ReferencedTableName = "STA22",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// Same-name mapping, as for GVA43 and SBA02.
							ForeignKeyColumnName = "ID_STA22", ReferencedColumnName = "ID_STA22",
						},
					}
				});
			}
		}
	}
}
