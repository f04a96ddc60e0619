/*
 * Describes CTA_PARAMETRO_TRANSFERENCIA, a wide table of setting columns grouped by name prefix
 * (ARTICULOS_, CLIENTES_, MOVIMIENTO_STOCK_, SALDO_, TESORERIA_ and others) around one identifier.
 * The constructor passes the table name to ModelTable and appends each column to the inherited
 * Columns list. It then registers only the primary key on ID_CTA_PARAMETRO_TRANSFERENCIA, with no
 * secondary indexes and no foreign keys. Every column except that identifier is nullable, so a row
 * needs only its id to match this description. The using directive lets the key's column list be
 * written as List<string> instead of the fully qualified form the other table files use.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The base receives the literal table name. The column entries below are in alphabetical
        /// order of name, and most share SystemTypeId 104 with MaxLength 1.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // Columns

            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ARTICULOS_ group has sixteen columns, all SystemTypeId 104 with MaxLength 1. By
            // their second word they split into EXPORTA_, IMPORTA_, MODIFICA_, REEMPLAZA_ and
            // RESPETA_ entries.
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
            // CAJA_RESTO_ has three columns whose suffixes and types match the TESORERIA_ trio
            // further down. DEFINE_COMPROBANTE_EGRESO is SystemTypeId 167 with MaxLength 3,
            // EXPORTA_GENERACION is 104, and VISTA_PREVIA is 167 with MaxLength 1. Changing one
            // trio's shape leaves the two out of step.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLIENTES_ and CLIENTES_POTENCIALES_ share the suffixes EXPORTA_CLASIFICACIONES,
            // IMPORTA_CLASIFICACIONES, IMPORTA_PARAMETRIZACION_CONTABLE, MODIFICA_EXISTENTES and
            // REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR. Only CLIENTES_ adds IMPORTA_AGRUPACIONES and
            // IMPORTA_RELACION_ARTICULOS. In the alphabetical listing, the CLIENTES_POTENCIALES_
            // entries fall between CLIENTES_MODIFICA_EXISTENTES and
            // CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR.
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
            // COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO sits apart from the
            // SALDO_..._CONSERVA_HISTORIAL columns because of its prefix, though it uses the same
            // SystemTypeId 104.
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The IMPORTA_PARAMETRIZACION_CONTABLE columns for CONCEPTOS_, CUENTAS_RESTO_ and
            // CUENTAS_TESORERIA_ have no EXPORTA_ or MODIFICA_ counterparts in this table.
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER is nullable, SystemTypeId 167 with MaxLength 100, the same entry that most of
            // the other CTA_ tables here carry.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_PARAMETRO_TRANSFERENCIA is the one non-nullable column and the sole column of
            // the primary key added after the column list.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The MOVIMIENTO_STOCK_ group mixes SystemTypeId 104 columns with 167 ones: the two
            // ASIGNA_PARTIDAS_ columns with MaxLength 1, the two DEFINE_COMPROBANTE_ columns with
            // MaxLength 3, and DEFINE_DEPOSITO with MaxLength 2. The group is therefore not
            // uniform in type.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MaxLength 3 on both DEFINE_COMPROBANTE_ columns matches
            // CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO and TESORERIA_DEFINE_COMPROBANTE_EGRESO.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column with SystemTypeId 35, declared with MaxLength 16,
            // and it is nullable like the settings around it.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PEDIDOS_DEFINE_TALONARIO is the only column here with SystemTypeId 52 (MaxLength 2),
            // while the other two PEDIDOS_ columns use 104.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RELACIONA_NUEVOS_REGISTROS has no group prefix and uses SystemTypeId 167 with
            // MaxLength 1, not the 104 that most single-length settings here use.
            Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Seven SALDO_..._CONSERVA_HISTORIAL columns follow, one each for ARTICULO,
            // ARTICULO_DEPOSITO, ARTICULO_PARTIDA, CLIENTE, CUENTA_RESTO, CUENTA_TESORERIA and
            // PROVEEDOR, all with SystemTypeId 104.
            Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // These three TESORERIA_ columns repeat the suffixes, SystemTypeIds and MaxLengths of
            // the CAJA_RESTO_ trio above under a different prefix.
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // UTILIZA_MAESTRO_POR_SUCURSAL is the last column added. After it the constructor
            // registers only the primary-key index, written with the short List<string> form the
            // using directive allows.
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Indices

            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA" } });
        }
    }
}
