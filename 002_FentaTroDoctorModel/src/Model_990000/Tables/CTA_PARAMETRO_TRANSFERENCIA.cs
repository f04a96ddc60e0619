/*
 * Builds the schema description of CTA_PARAMETRO_TRANSFERENCIA: one non-nullable id column and
 * dozens of nullable setting columns, grouped by name prefix such as ARTICULOS, CLIENTES,
 * COMPROBANTE, MOVIMIENTO_STOCK, SALDO and TESORERIA. Most settings share type id 104 with
 * MaxLength 1. A few use 167 with MaxLength 1, 2 or 3, one uses 52 and OBSERVACIONES uses 35. The
 * only index is the primary key on the id. Since every setting column is nullable, a row may hold
 * values for some settings and null for all the others.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // The only column in the ARTICULOS group spelled with the singular ARTICULO prefix;
            // anything that finds it by name must use it exactly as written.
            Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Export and import of the same data sit in separate columns (compare
            // ARTICULOS_IMPORTA_CLASIFICACIONES below), so each direction is set, or left null, on
            // its own.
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
            // columns, so a row can hold a value for one and null for the other.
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
            // Each data group has its own MODIFICA_EXISTENTES column: ARTICULOS, CLIENTES,
            // CLIENTES_POTENCIALES, PRECIOS and PROVEEDORES. Changing the shape for one group
            // therefore touches only that group's column.
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The four RESPETA columns from here to ARTICULOS_RESPETA_STOCK_MINIMO use the same
            // type id 104, MaxLength 1 and nullability as the rest of the group; a column added to
            // the group keeps that shape only if all three properties are copied.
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
            // First setting in this table that uses type id 167 with MaxLength 3 instead of the
            // 104 shape. The other DEFINE_COMPROBANTE columns use the same 167 and 3:
            // MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA,
            // MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO and TESORERIA_DEFINE_COMPROBANTE_EGRESO.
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
            // Unlike CAJA_RESTO_EXPORTA_GENERACION just above, this setting uses type id 167 with
            // MaxLength 1, as TESORERIA_VISTA_PREVIA does. Its stored value is therefore of a
            // different type from the neighbouring 104 columns.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLIENTES, CLIENTES_POTENCIALES and PROVEEDORES each get one EXPORTA_CLASIFICACIONES
            // and one IMPORTA_CLASIFICACIONES column, mirroring the ARTICULOS pair above.
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Together with ARTICULOS_IMPORTA_AGRUPACIONES, one of only two AGRUPACIONES columns
            // in the table.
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
            // One of seven IMPORTA_PARAMETRIZACION_CONTABLE columns, one each for ARTICULOS,
            // CLIENTES, CLIENTES_POTENCIALES, CONCEPTOS, CUENTAS_RESTO, CUENTAS_TESORERIA and
            // PROVEEDORES.
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The only setting here whose name joins two groups, CLIENTES and ARTICULOS; it is
            // still a single nullable 104 column.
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
            // REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR appears for ARTICULOS, CLIENTES and
            // CLIENTES_POTENCIALES; the PROVEEDORES column with the same role in its name is
            // spelled differently further down.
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
            // Unit-of-measure settings repeat per document prefix: COMPROBANTE_COMPRA,
            // COMPROBANTE_VENTA, MOVIMIENTO_STOCK, OC, PEDIDO_VENTA, REMITO_COMPRA and
            // REMITO_VENTA each have a RESPETA_UNIDAD_MEDIDA column. Only the first three also
            // have a SIN_DOBLE_UNIDAD_MEDIDA column.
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
            // Named COMPROBANTE_..._DE_SALDO rather than SALDO_..., so it sits apart from the
            // seven SALDO_*_CONSERVA_HISTORIAL columns and a search by the SALDO prefix will not
            // find it.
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
            // FILLER has the same type id 167, MaxLength 100 and nullability in every table
            // defined alongside this one.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The only non-nullable column and the only column any index names; the primary key
            // below is built on it.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Named with IMPORTA first, unlike MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA
            // and the COMPROBANTE_*_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA columns, so a search by the
            // ARTICULOS prefix misses it.
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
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
            // The two ASIGNA_PARTIDAS settings use type id 167 with MaxLength 1 rather than the
            // 104 shape of the surrounding MOVIMIENTO_STOCK flags.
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
            // The only column in this table with type id 167 and MaxLength 2, between the length-1
            // and length-3 settings of the same type.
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
            // The only column in this table with type id 35; its MaxLength is 16.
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
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The only column here with type id 52 and MaxLength 2, the same pair used by
            // COD_CTA_PUESTO_CAJA and COD_CAJA in the CTA_PUESTO tables.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OC_EXPORTA_SOLO_AUTORIZADAS and PEDIDOS_EXPORTA_SOLO_APROBADOS are the only
            // EXPORTA_SOLO columns, kept as two separate nullable flags.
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
            // Spelled IMPOTAR, unlike the AL_IMPORTAR ending of the ARTICULOS, CLIENTES and
            // CLIENTES_POTENCIALES columns; lookups by name must use this exact string.
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Carries no group prefix and uses type id 167 with MaxLength 1, like the VISTA_PREVIA
            // and ASIGNA_PARTIDAS settings.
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
            Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Seven SALDO_*_CONSERVA_HISTORIAL columns follow, one per name between SALDO and
            // CONSERVA_HISTORIAL, all with the same 104 shape.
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
            // The only column with the TABLAS prefix.
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TESORERIA repeats the CAJA_RESTO trio with the same shapes:
            // DEFINE_COMPROBANTE_EGRESO as 167/3, EXPORTA_GENERACION as 104/1 and VISTA_PREVIA as
            // 167/1. A shape change made to one trio reaches the other only if it is made in both
            // places.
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
            // The table's only index. IndexType 1 is set only on primary-key indexes across these
            // tables, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PARAMETRO_TRANSFERENCIA"
                }
            });
        }
    }
}
