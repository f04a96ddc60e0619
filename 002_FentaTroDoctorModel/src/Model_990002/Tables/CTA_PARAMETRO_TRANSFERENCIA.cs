/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns and Indexes collections, so an
 * instance is a complete description as soon as construction returns. Each ModelColumn records a
 * name, a SystemTypeId, a MaxLength and whether nulls are allowed. Most of the 86 columns share
 * one shape, and only a few differ in type id or length. A single index makes
 * ID_CTA_PARAMETRO_TRANSFERENCIA the unique primary key, and no ForeignKeys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA()
            : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // This is the first of 72 columns with SystemTypeId 104, MaxLength 1 and nulls
            // allowed. Among those columns only the name changes, so another setting of the same
            // kind is one more line in exactly this form. The columns that differ are commented
            // where they appear.
            Columns.Add(new ModelColumn("ARTICULO_EXPORTA_FOTO_ADJUNTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Unlike its neighbours, this column has SystemTypeId 167 with MaxLength 3.
            // MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA,
            // MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO and TESORERIA_DEFINE_COMPROBANTE_EGRESO
            // repeat the same pair, making four columns of this shape.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This column has SystemTypeId 167 with MaxLength 1, not 104. TESORERIA_VISTA_PREVIA,
            // RELACIONA_NUEVOS_REGISTROS and both MOVIMIENTO_STOCK_ASIGNA_PARTIDAS columns share
            // the pair, so code that groups columns by type id must keep these five apart from the
            // 72 columns of type 104, even though all of them have length 1.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FILLER has the same name, SystemTypeId 167, MaxLength 100 and nullability as in
            // CTA_PROVINCIA, CTA_PUESTO_CAJA and CTA_REPARTIDOR. Changing its settings here alone
            // would make this table's FILLER differ from theirs.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CTA_PARAMETRO_TRANSFERENCIA is the only column here with IsNullable false and the
            // only one with SystemTypeId 56 and MaxLength 4. It is the column named by the
            // primary-key index at the end of the constructor, so every row must supply it and no
            // two rows may share its value.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // This is the only column in the table with SystemTypeId 167 and MaxLength 2. The same
            // id and length describe COD_CTA_PROVINCIA and COD_REPARTIDOR, so changing either
            // number here sets it apart from those code columns.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column with SystemTypeId 35. Its MaxLength 16 is recorded
            // as given and does not follow the MaxLength values of the 167 columns, so it should
            // not be set by analogy with them.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // PEDIDOS_DEFINE_TALONARIO is the only column in this table with SystemTypeId 52 and
            // MaxLength 2. COD_CTA_PUESTO_CAJA, COD_CAJA and COD_SHOPPING in the other table
            // classes use that same pair.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REMITO_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REMITO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_CONFIGURACION_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TESORERIA_DEFINE_COMPROBANTE_EGRESO and TESORERIA_VISTA_PREVIA have the same
            // settings as CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO and CAJA_RESTO_VISTA_PREVIA.
            // Likewise, TESORERIA_EXPORTA_GENERACION matches CAJA_RESTO_EXPORTA_GENERACION, so
            // these three CAJA_RESTO and TESORERIA pairs are declared alike.
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This is the table's only index: unique, primary key, IndexType 1, over
            // ID_CTA_PARAMETRO_TRANSFERENCIA alone. The index refers to its column only by this
            // string, so renaming the column in its ModelColumn line means changing this literal
            // too. Nothing in the constructor checks that the two names match.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PARAMETRO_TRANSFERENCIA"}});
        }
    }
}
