/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA table: the constructor names it through the ModelTable
 * base, then appends 86 column definitions and a single primary-key index to the inherited lists.
 * Apart from ID_CTA_PARAMETRO_TRANSFERENCIA, every column is declared nullable, and no other index
 * or foreign key is added, so the description allows a row that holds only its ID. Nearly all
 * columns share type id 104 with length 1; the ones that differ are noted where they appear.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // This name starts with ARTICULO_ without the S that the sixteen article columns after
            // it use, so a search on the ARTICULOS_ prefix will not find it.
            Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Every column from here through ARTICULOS_RESPETA_STOCK_MINIMO uses type id 104,
            // length 1 and allows null. They differ only by name, so a new one of the same kind is
            // a copy of this block with a new name.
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
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A REEMPLAZA_FECHA_DE_ALTA column also exists for CLIENTES and CLIENTES_POTENCIALES,
            // and one for PROVEEDORES with a different spelling. Each is its own column, so
            // setting one has no effect on the others.
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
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
            // Unlike its neighbours, this column uses type id 167 with length 3, the same shape as
            // TESORERIA_DEFINE_COMPROBANTE_EGRESO and the two MOVIMIENTO_STOCK_DEFINE_COMPROBANTE
            // columns. A value stored here must fit in that length.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Length 1 like the flags around it, but type id 167 rather than 104, as is
            // TESORERIA_VISTA_PREVIA near the end. Code that maps these columns by type must not
            // treat the three CAJA_RESTO columns alike.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The six CLIENTES settings from here through CLIENTES_MODIFICA_EXISTENTES all use
            // type id 104, length 1 and allow null.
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
            // These five CLIENTES_POTENCIALES columns fall between CLIENTES_MODIFICA_EXISTENTES
            // and CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR in name order, so the CLIENTES
            // columns do not form one unbroken run.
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
            // COMPROBANTE_COMPRA, COMPROBANTE_VENTA and MOVIMIENTO_STOCK each have both an
            // IMPORTA_RESPETA_UNIDAD_MEDIDA and an IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA column. OC,
            // PEDIDO_VENTA, REMITO_COMPRA and REMITO_VENTA have only the RESPETA form.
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
            // This history setting sits here in name order, away from the seven
            // SALDO_*_CONSERVA_HISTORIAL columns near the end. It has the same type id 104 and
            // length 1 as they do.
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
            // Seven columns end in IMPORTA_PARAMETRIZACION_CONTABLE: ARTICULOS, CLIENTES,
            // CLIENTES_POTENCIALES, CONCEPTOS, CUENTAS_RESTO, CUENTAS_TESORERIA and PROVEEDORES.
            // All use type id 104 and length 1. CONCEPTOS and the two CUENTAS prefixes have no
            // other columns in this table.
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
            // FILLER has type id 167, length 100 and allows null in every table of this document,
            // so its definition can be copied unchanged between them.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Its type id 56 and length 4 match the nullable column of the same name in
            // CTA_PARAMETRO_TRANSFERENCIA_MAESTRO. No foreign key in this document declares a link
            // between the two, so the model records no relationship.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The name starts with IMPORTA rather than an entity prefix, which is why it lands
            // here in name order instead of among the ARTICULOS columns.
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // There are thirteen MOVIMIENTO_STOCK columns from here on. Eight use type id 104 with
            // length 1. The other five use type id 167: the two ASIGNA_PARTIDAS columns with
            // length 1, the two DEFINE_COMPROBANTE columns with length 3 and DEFINE_DEPOSITO with
            // length 2.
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
            // The ASIGNA_PARTIDAS pair keeps length 1 but uses type id 167. In code that maps
            // columns by type, they are not interchangeable with the 104 columns around them.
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
            // The only type 167 column of length 2 in this table, so anything written to it must
            // fit that length.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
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
            // OBSERVACIONES is the only column with type id 35 in this document. Any handling that
            // switches on type id needs a case for it.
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
            // PEDIDO_VENTA is singular while the next three columns use PEDIDOS_, so a search on
            // one prefix misses the other.
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The only column of type id 52 in this table. COD_CTA_PUESTO_CAJA and COD_CAJA
            // elsewhere in this document share the same type id and length 2.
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
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The only PRECIOS column. The other MODIFICA_EXISTENTES columns belong to ARTICULOS,
            // CLIENTES, CLIENTES_POTENCIALES and PROVEEDORES.
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The five PROVEEDORES columns follow the same shape as the client ones: type id 104,
            // length 1, nullable.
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
            // This name ends in IMPOTAR, not IMPORTAR as in the CLIENTES, CLIENTES_POTENCIALES and
            // ARTICULOS versions. Any code that finds the column by name must use this exact text.
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Has no entity prefix, and uses type id 167 with length 1, unlike the 104 columns on
            // either side.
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
            // Has no prefix and sits here in name order, apart from the per-document
            // RESPETA_UNIDAD_MEDIDA columns. Its type id and length match theirs.
            Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Seven SALDO_*_CONSERVA_HISTORIAL columns start here, one each for ARTICULO,
            // ARTICULO_DEPOSITO, ARTICULO_PARTIDA, CLIENTE, CUENTA_RESTO, CUENTA_TESORERIA and
            // PROVEEDOR. All use type id 104 and length 1 and allow null.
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
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The three TESORERIA columns mirror the three CAJA_RESTO columns near the top, with
            // the same type ids and lengths in the same order (167 with 3, 104 with 1, 167 with
            // 1). A change to one trio can be checked against the other.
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
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This primary key is the table's only index, so no setting column is indexed in this
            // model. Its single column is the one column declared not nullable.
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
