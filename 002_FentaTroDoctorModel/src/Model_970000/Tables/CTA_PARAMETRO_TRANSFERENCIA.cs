/*
 * Declares CTA_PARAMETRO_TRANSFERENCIA as a wide settings table of 88 columns, grouped by name
 * prefix and keyed only by ID_CTA_PARAMETRO_TRANSFERENCIA. 74 columns share type 104 with
 * MaxLength 1, and every column except the key is nullable, so a row can be stored with every
 * setting unset. No secondary index or foreign key is declared, so nothing in this model makes a
 * setting unique or ties it to another table.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    /// <summary>
    /// Unlike the lookup tables beside it, this table has no code or description column and no IX_
    /// index, so a row is reached only through its ID.
    /// </summary>
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        
        /// <summary>
        /// The constructor passes the table name to ModelTable, adds every column, and then adds
        /// the single primary-key index. That index names ID_CTA_PARAMETRO_TRANSFERENCIA by string,
        /// so the two spellings must stay identical.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA() : 
                base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // This name starts with ARTICULO_ while the next 16 columns start with ARTICULOS_, so
            // code that picks the article settings by prefix has to allow for both spellings.
            this.Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The ARTICULOS_ columns split into EXPORTA, IMPORTA, MODIFICA, REEMPLAZA and RESPETA
            // forms. Every one of them is type 104 with MaxLength 1 and nullable, so they can be
            // handled as one uniform block.
            this.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // This is one of seven IMPORTA_PARAMETRIZACION_CONTABLE columns, one each for
            // ARTICULOS, CLIENTES, CLIENTES_POTENCIALES, CONCEPTOS, CUENTAS_RESTO,
            // CUENTAS_TESORERIA and PROVEEDORES. All seven share type 104 with MaxLength 1.
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The MODIFICA_EXISTENTES suffix also appears for CLIENTES, CLIENTES_POTENCIALES and
            // PROVEEDORES, and PRECIOS_MODIFICA_EXISTENTES further down uses the same suffix.
            this.Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR recurs for CLIENTES and CLIENTES_POTENCIALES.
            // The PROVEEDORES column of this family ends in IMPOTAR instead, so a name built from
            // this suffix will not reach it.
            this.Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The four ARTICULOS_RESPETA_ columns differ only in their last words: CODIGO_BARRAS,
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO.
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The three CAJA_RESTO_ settings mix types. DEFINE_COMPROBANTE_EGRESO is three
            // characters of type 167, EXPORTA_GENERACION is type 104, and VISTA_PREVIA is type 167
            // with length 1. The TESORERIA_ columns at the end repeat these three suffixes with
            // the same types and lengths, so a change to one group normally needs a matching
            // change to the other.
            this.Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 3, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // VISTA_PREVIA is type 167 with MaxLength 1, not the type 104 most one-length columns
            // here use, so code that treats the 104 columns together has to handle it separately.
            this.Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The CLIENTES_ prefix has seven columns here. CLIENTES_POTENCIALES_ repeats five of
            // its suffixes but has no IMPORTA_AGRUPACIONES or IMPORTA_RELACION_ARTICULOS.
            this.Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // A prefix match on CLIENTES_ also picks up these CLIENTES_POTENCIALES_ columns. Also,
            // CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR is added after this group rather than
            // with the other CLIENTES_ columns.
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // COMPROBANTE_COMPRA, COMPROBANTE_VENTA, MOVIMIENTO_STOCK and OC each carry both an
            // IMPORTA_RESPETA_UNIDAD_MEDIDA and an IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA column.
            // PEDIDO_VENTA, REMITO_COMPRA and REMITO_VENTA have only the RESPETA one, and PEDIDOS
            // has only the SIN_DOBLE one.
            this.Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO sits apart from the seven
            // SALDO_..._CONSERVA_HISTORIAL columns near the end and uses a different word order,
            // so a search by the SALDO_ prefix will not find it.
            this.Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // FILLER is type 167 with MaxLength 100 and nullable, the same definition every other
            // table here gives it.
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            // This key column is the only non-nullable column of the 88 and the only one of type
            // 56. Its MaxLength of 4 matches the ID columns of the other tables.
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // IMPORTA comes first in this name, unlike the ARTICULOS_IMPORTA_ columns, so a match
            // on the ARTICULOS_ prefix misses it.
            this.Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The MOVIMIENTO_STOCK_ prefix covers 13 columns, eight of type 104 and five of type
            // 167.
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The two ASIGNA_PARTIDAS columns are type 167 with MaxLength 1, not type 104 like
            // their MOVIMIENTO_STOCK_ neighbours.
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The DEFINE_COMPROBANTE columns are type 167 with MaxLength 3, the same as
            // CAJA_RESTO_ and TESORERIA_DEFINE_COMPROBANTE_EGRESO, so a value that fits one fits
            // the others. DEFINE_DEPOSITO below takes only two characters.
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 3, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 3, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 2, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // OBSERVACIONES is the only column of type 35 in these tables and is declared with
            // MaxLength 16.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") 
            {
                    SystemTypeId = 35, 
                    MaxLength = 16, 
                    IsNullable = true});
            // OC_EXPORTA_SOLO_AUTORIZADAS and PEDIDOS_EXPORTA_SOLO_APROBADOS share the
            // EXPORTA_SOLO_ form and the 104 type.
            this.Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("OC_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // This is the only type 52 column in this table, with MaxLength 2, the same pair used
            // by COD_CTA_MEDIO_DE_PAGO and COD_SHOPPING in the other tables.
            this.Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") 
            {
                    SystemTypeId = 52, 
                    MaxLength = 2, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDIDOS_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The PROVEEDORES_ columns repeat the five suffixes of CLIENTES_POTENCIALES_, all type
            // 104 with MaxLength 1.
            this.Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // This name ends in IMPOTAR, unlike the IMPORTAR of its CLIENTES and ARTICULOS
            // counterparts, so any lookup by name must use this exact spelling.
            this.Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // RELACIONA_NUEVOS_REGISTROS has no group prefix and is type 167 with MaxLength 1
            // rather than type 104.
            this.Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // RESPETA_CONFIGURACION_UNIDAD_MEDIDA carries no area prefix, unlike the other
            // unit-of-measure columns, so prefix-based grouping leaves it on its own.
            this.Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The seven SALDO_..._CONSERVA_HISTORIAL columns cover ARTICULO, ARTICULO_DEPOSITO,
            // ARTICULO_PARTIDA, CLIENTE, CUENTA_RESTO, CUENTA_TESORERIA and PROVEEDOR, all type
            // 104.
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // TABLAS_IMPORTA_SHOPPING stands alone under its prefix and is type 104 like most
            // settings here.
            this.Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // TESORERIA_DEFINE_COMPROBANTE_EGRESO, EXPORTA_GENERACION and VISTA_PREVIA mirror the
            // CAJA_RESTO_ columns in type and length: three characters of 167, type 104, and one
            // character of 167.
            this.Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 3, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            // UTILIZA_MAESTRO_POR_SUCURSAL is the last column added and is type 104 with MaxLength
            // 1.
            this.Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            // The primary key is the only index and uses IndexType 1 like the keys of the other
            // tables. Its 30-character name is PK_ plus the full table name.
            this.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PARAMETRO_TRANSFERENCIA"})});
        }
    }
}
