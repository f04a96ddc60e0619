/*
 * Defines the CTA_PARAMETRO_TRANSFERENCIA table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections, one ModelColumn or
 * ModelIndex per Add. Each column carries a name, a SystemTypeId, a MaxLength and a nullability
 * flag. There are 97 columns, and all are nullable except the ID_CTA_PARAMETRO_TRANSFERENCIA key.
 * Most columns are SystemTypeId 104 with MaxLength 1, grouped by name prefix per area (ARTICULOS,
 * CLIENTES, MOVIMIENTO_STOCK, SALDO, TARJETAS, TESORERIA and others), with a few columns of other
 * types mixed in. A single primary-key index on the ID column closes the definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The whole definition is built here: the base call fixes the table name before any Add,
        /// and the column and index entries are then appended in the order written.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA()
            : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // ARTICULO_EXPORTA_FOTO_ADJUNTO (singular prefix) stands apart from the ARTICULOS_
            // group that follows. Like that group it is SystemTypeId 104, MaxLength 1 and
            // nullable, which is the shape of every column in this table unless a comment below
            // says otherwise.
            Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ARTICULOS_IMPORTA_ run has one column per kind of related data (agrupaciones,
            // alicuotas, clasificaciones, composicion and so on). Adding another kind means one
            // more Add of the same 104/1 nullable shape.
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_ALICUOTAS_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR has same-shaped counterparts for
            // CLIENTES, CLIENTES_POTENCIALES and PROVEEDORES further down the list.
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CODIGO_BARRA_EXISTENTE and CODIGO_BARRAS are separate columns with separate names,
            // both in the ARTICULOS_RESPETA_ group of 104/1 columns.
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRA_EXISTENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_SINONIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_TIPO_DE_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO breaks the pattern with SystemTypeId 167 and
            // MaxLength 3, the same type and length as T_COMP in
            // CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAJA_RESTO_VISTA_PREVIA has the same length as its neighbours but uses SystemTypeId
            // 167 instead of 104. TESORERIA_VISTA_PREVIA repeats this shape.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The CLIENTE_ and CLIENTES_ groups mirror the ARTICULOS ones (photo export,
            // classifications, groupings, percepciones, accounting parameters, modifying existing
            // rows), all 104/1 and nullable.
            Columns.Add(new ModelColumn("CLIENTE_EXPORTA_FOTO_ADJUNTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_ALICUOTAS_PERCEPCIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLIENTES_POTENCIALES_ has its own five columns rather than sharing the CLIENTES_
            // ones, so an option for both needs a column in each group.
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The *_IMPORTA_RESPETA_UNIDAD_MEDIDA columns appear once per document kind:
            // COMPROBANTE_COMPRA, COMPROBANTE_VENTA, MOVIMIENTO_STOCK, OC, PEDIDO_VENTA,
            // REMITO_COMPRA and REMITO_VENTA. There is also a general
            // RESPETA_CONFIGURACION_UNIDAD_MEDIDA. Because of their prefixes these seven are
            // scattered rather than adjacent.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO is separate from the seven
            // SALDO_*_CONSERVA_HISTORIAL columns near the end of the list.
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_FACTURAS_PENDIENTES_COBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER is a nullable SystemTypeId 167 column with MaxLength 100.
            // CTA_PARAMETRO_TRANSFERENCIA_MAESTRO declares a FILLER column with the same type and
            // length.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is the only column with IsNullable false and the only one with SystemTypeId 56
            // (MaxLength 4). The primary-key index at the end names it by this exact string, so a
            // rename must change both places.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The MOVIMIENTO_STOCK_ group mixes types. AJUSTES, ARTICULOS_SIN_PARTIDA,
            // EDITA_REVISION, EGRESOS, IMPORTA_RESPETA_UNIDAD_MEDIDA, REMITOS and REVISA use
            // 104/1, while the ASIGNA_PARTIDAS and DEFINE columns use SystemTypeId 167.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three ASIGNA_PARTIDAS columns are SystemTypeId 167 with MaxLength 1, unlike the
            // 104 type of the surrounding one-length columns.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO_CON_REVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The two MOVIMIENTO_STOCK_DEFINE_COMPROBANTE columns share MaxLength 3 with the
            // CAJA_RESTO and TESORERIA DEFINE_COMPROBANTE columns, while DEFINE_DEPOSITO below is
            // MaxLength 2.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only SystemTypeId 35 column in this table, declared with
            // MaxLength 16 and nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PEDIDOS_DEFINE_TALONARIO is the only SystemTypeId 52 column, with MaxLength 2, the
            // same type and length as NRO_SUCURS in CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PROMOCION_EXPORTA_ARTICULO and PROMOCION_EXPORTA_FERIADO are plain 104/1 columns. No
            // column here refers to the CTA_PROMOCION_ tables defined alongside.
            Columns.Add(new ModelColumn("PROMOCION_EXPORTA_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION_EXPORTA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RELACIONA_NUEVOS_REGISTROS is another one-length column typed 167, not 104.
            Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TABLAS_IMPORTA_SHOPPING is the only column with its prefix. The three
            // TARJETAS_MODIFICA_ columns that follow cover existing cards, POS and promotions as
            // separate columns.
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETAS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETAS_MODIFICA_POS_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETAS_MODIFICA_PROMOCIONES_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TESORERIA_ repeats the CAJA_RESTO_ trio exactly: DEFINE_COMPROBANTE_EGRESO as 167/3,
            // EXPORTA_GENERACION as 104/1 and VISTA_PREVIA as 167/1.
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // UTILIZA_MAESTRO_POR_SUCURSAL ends the column list with the 104/1 shape.
            // CTA_PARAMETRO_TRANSFERENCIA_MAESTRO, defined next, has a nullable
            // ID_CTA_PARAMETRO_TRANSFERENCIA column with the same type and length as this table's
            // key.
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // The only index is the unique primary key over the single non-nullable ID column, so
            // none of the other columns is indexed. In every table shown, IndexType 1 appears only
            // on primary keys and 2 only on the IX_ indexes.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA" } });
        }
    }
}
