/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA table as data rather than behaviour: the constructor
 * passes the table name to the ModelTable base and then fills the inherited Columns and Indexes
 * collections. Each column is a ModelColumn carrying a name, a SystemTypeId, a MaxLength and a
 * nullability flag. Most columns are nullable SystemTypeId 104 settings of length 1, grouped by
 * name prefix such as ARTICULOS, CLIENTES, MOVIMIENTO_STOCK, SALDO and TESORERIA. A few columns
 * use SystemTypeId 167 with lengths of 1 to 3 instead. The table ends with a single primary-key
 * ModelIndex and adds nothing to ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no fields or methods of its own; all of its content is set up in the constructor, so
    /// adding or changing a column means editing the list below.
    /// </summary>
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The verbatim string passed to base is the table name. The column names below are also
        /// plain strings, so a typo in any of them produces a different column name rather than a
        /// compile error.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA() : base(@"CTA_PARAMETRO_TRANSFERENCIA")
        {
            // Columns are added in alphabetical order of their names rather than by role, which
            // makes it easy to find where a new column belongs. Every ARTICULOS column shares
            // SystemTypeId 104, MaxLength 1 and IsNullable = true.
            this.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The CAJA_RESTO group mixes types. DEFINE_COMPROBANTE_EGRESO is SystemTypeId 167 with
            // length 3, VISTA_PREVIA is 167 with length 1, and EXPORTA_GENERACION keeps the 104
            // flag shape. Copying one row's settings onto another in this group would change that
            // column's type.
            this.Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The CLIENTES and CLIENTES_POTENCIALES groups share most of their EXPORTA, IMPORTA,
            // MODIFICA and REEMPLAZA flag names. Only CLIENTES has the AGRUPACIONES and
            // RELACION_ARTICULOS imports. All of these columns use SystemTypeId 104 with length 1.
            this.Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The same FILLER definition (SystemTypeId 167, MaxLength 100, nullable) also appears
            // in CTA_PROVINCIA, CTA_REPARTIDOR and the other CTA_ table classes beside this one.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This identifier is the only column in this table declared with IsNullable = false,
            // and it is the sole column named by the primary-key index at the end. SystemTypeId 56
            // with MaxLength 4 is the same shape used for the ID_ columns of the neighbouring CTA_
            // tables.
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ASIGNA_PARTIDAS and DEFINE columns in this group use SystemTypeId 167, with
            // lengths 1, 1, 3, 3 and 2. The rest of the MOVIMIENTO_STOCK group uses the 104 flag
            // of length 1.
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column in this table with SystemTypeId 35. Keep its
            // MaxLength of 16 paired with that type when editing, rather than aligning it with the
            // lengths around it.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PEDIDOS_DEFINE_TALONARIO uses SystemTypeId 52 with MaxLength 2. That is the same
            // shape as the COD_ columns of CTA_PUESTO_CAJA and CTA_PUESTO_RESTO_POR_SUCURSAL, not
            // the length-1 flag shape of its neighbours.
            this.Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This name ends in IMPOTAR, whereas the matching ARTICULOS, CLIENTES and
            // CLIENTES_POTENCIALES columns end in IMPORTAR. The string is the column name itself,
            // so it must stay exactly as written for the model to name the same column.
            this.Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RELACIONA_NUEVOS_REGISTROS is a length-1 SystemTypeId 167 column rather than a 104
            // flag, so it takes a different value type from the SALDO flags that follow.
            this.Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The TESORERIA columns repeat the CAJA_RESTO pattern exactly.
            // DEFINE_COMPROBANTE_EGRESO is 167 with length 3, EXPORTA_GENERACION is a 104 flag,
            // and VISTA_PREVIA is 167 with length 1.
            this.Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // The primary key sets IsUnique and IsPrimaryKey to true with IndexType 1, and it
            // lists only the ID column. The secondary indexes in the neighbouring tables use
            // IndexType 2 instead. The string given to ModelIndex is the index name, which is
            // separate from the table name passed to base.
            this.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA" } });

        }
    }
}
