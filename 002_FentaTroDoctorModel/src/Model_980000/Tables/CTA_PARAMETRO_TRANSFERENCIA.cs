/*
 * Builds the model of CTA_PARAMETRO_TRANSFERENCIA, a wide table made up mostly of nullable columns
 * with type id 104 and MaxLength 1. A few type-167 columns of length 1, 2 or 3 sit among them,
 * along with one type-52 column, one type-35 column, the shared FILLER column and the integer
 * primary key. The constructor only appends entries to the inherited Columns and Indexes lists, in
 * the order written. The primary key index on ID_CTA_PARAMETRO_TRANSFERENCIA is the only index, so
 * the model declares no uniqueness or lookup order for any other column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PARAMETRO_TRANSFERENCIA</summary>
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// Each instance rebuilds the full column list from literals. Adding, removing or retyping
        /// a column here changes the described table for every caller that constructs it.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA()
            : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // This column and the long run of ARTICULOS_ columns after it all use type id 104 with
            // MaxLength 1 and allow null. A new column of the same kind should copy all three
            // values, not just the type.
            Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // ARTICULOS_IMPORTA_COMPOSICION and ARTICULOS_IMPORTA_COSTO_COMPOSICION are separate
            // entries with identical settings. Each name must stay distinct, because the model
            // keys columns by the string passed to ModelColumn.
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The MODIFICA_EXISTENTES columns repeat per entity (ARTICULOS, CLIENTES,
            // CLIENTES_POTENCIALES, PRECIOS, PROVEEDORES), and all of them share type id 104,
            // MaxLength 1 and nullability.
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR columns for articles, clients and potential
            // clients have the same settings. The PROVEEDORES counterpart further down is spelled
            // IMPOTAR, and its name has to stay exactly as written there.
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The four ARTICULOS_RESPETA_ columns are independent nullable entries. Nothing in the
            // model ties them together or requires any of them to be set.
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // Unlike the flags around it, this column uses type id 167 with MaxLength 3. It
            // matches the other DEFINE_COMPROBANTE columns in this table (the two MOVIMIENTO_STOCK
            // ones and TESORERIA_DEFINE_COMPROBANTE_EGRESO), which also use 167 and 3.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 3,
                                IsNullable = true
                            });
            // CAJA_RESTO_EXPORTA_GENERACION returns to type id 104, so the three CAJA_RESTO_
            // columns carry three different type and length pairs: 167/3, 104/1 and 167/1.
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // CAJA_RESTO_VISTA_PREVIA uses type id 167 with MaxLength 1, not 104, and
            // TESORERIA_VISTA_PREVIA mirrors it. A change to one of the pair should be checked
            // against the other.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The CLIENTES_ columns separate EXPORTA from IMPORTA, and CLASIFICACIONES appears in
            // both. Each is its own nullable entry.
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // CLIENTES_IMPORTA_RELACION_ARTICULOS has no counterpart under the other entity
            // prefixes in this table.
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The CLIENTES_POTENCIALES_ group repeats the CLIENTES_ pattern for exporting and
            // importing classifications, accounting parameters, modifying existing rows and
            // replacing the creation date. It has no AGRUPACIONES or RELACION_ARTICULOS column.
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The pair RESPETA_UNIDAD_MEDIDA / SIN_DOBLE_UNIDAD_MEDIDA recurs for purchase
            // vouchers, sale vouchers, stock movements and OC. PEDIDO_VENTA, REMITO_COMPRA and
            // REMITO_VENTA carry only the RESPETA half, and PEDIDOS only the SIN_DOBLE half.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO sits apart from the
            // SALDO_..._CONSERVA_HISTORIAL group near the end of the list, though it has the same
            // type id, length and nullability.
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The IMPORTA_PARAMETRIZACION_CONTABLE columns cover articles, clients, potential
            // clients, concepts, RESTO accounts, treasury accounts and suppliers. All of them are
            // nullable type-104 entries.
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // FILLER has the same settings (type id 167, MaxLength 100, nullable) in every table
            // model in these files.
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            // ID_CTA_PARAMETRO_TRANSFERENCIA is the only non-nullable column in this table. It is
            // also the sole column of the primary key index at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA carries no entity prefix, unlike the other
            // SIN_DOBLE_UNIDAD_MEDIDA columns, but its settings match theirs.
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The MOVIMIENTO_STOCK_ group mixes type-104 flags with type-167 columns. The two
            // ASIGNA_PARTIDAS columns use length 1, the two DEFINE_COMPROBANTE columns use length
            // 3 and DEFINE_DEPOSITO uses length 2.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA and
            // MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO are type 167 with MaxLength 1. They
            // are not type-104 flags, so they should not be edited as if they were.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 3,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 3,
                                IsNullable = true
                            });
            // MOVIMIENTO_STOCK_DEFINE_DEPOSITO is the only column in this table with type id 167
            // and MaxLength 2.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 2,
                                IsNullable = true
                            });
            // MOVIMIENTO_STOCK_EDITA_REVISION and MOVIMIENTO_STOCK_REVISA are separate nullable
            // flags, and the model places no rule linking them.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // OBSERVACIONES is the only column in these files with type id 35. Its MaxLength of 16
            // is recorded exactly as given and should not be read as a limit on the text length.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                            {
                                SystemTypeId = 35,
                                MaxLength = 16,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("OC_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // PEDIDOS_DEFINE_TALONARIO is the only type-52 column in this table. It has the same
            // type id and MaxLength 2 as COD_CTA_PUESTO_CAJA and COD_CAJA in the other models
            // here.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO")
                            {
                                SystemTypeId = 52,
                                MaxLength = 2,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PEDIDOS_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // PEDIDOS_RESPETA_NUMERACION_ORIGINAL and PEDIDOS_EXPORTA_SOLO_APROBADOS are nullable
            // type-104 entries, like OC_EXPORTA_SOLO_AUTORIZADAS above.
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The name ends in IMPOTAR, not IMPORTAR. Anything that looks this column up must use
            // the spelling exactly as written.
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // RELACIONA_NUEVOS_REGISTROS has type id 167 with MaxLength 1 and no entity prefix, so
            // it does not belong to any of the per-entity groups.
            Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // RESPETA_CONFIGURACION_UNIDAD_MEDIDA has no entity prefix and sits beside the
            // per-entity RESPETA_UNIDAD_MEDIDA columns, with the same type-104 settings.
            Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // The SALDO_..._CONSERVA_HISTORIAL columns cover article balances overall, per
            // DEPOSITO and per PARTIDA, as well as client, RESTO account, treasury account and
            // supplier balances. All seven share identical settings.
            Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // TABLAS_IMPORTA_SHOPPING is a standalone nullable type-104 entry.
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // TESORERIA_DEFINE_COMPROBANTE_EGRESO uses type id 167 and MaxLength 3, like
            // CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO. The TESORERIA_ trio mirrors the CAJA_RESTO_
            // trio entry for entry.
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 3,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // UTILIZA_MAESTRO_POR_SUCURSAL is the last column added, and it is a nullable type-104
            // entry.
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            // This primary key is the only index in the table model, with IndexType 1 as on every
            // primary key in these files.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA" }
                            });
        }
    }
}
