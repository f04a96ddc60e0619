/*
 * Declares the expected layout of the CTA_PARAMETRO_TRANSFERENCIA table: a wide set of optional
 * settings columns plus one required identifier, with a primary key as its only index. Most
 * columns use SystemTypeId 104, MaxLength 1 and IsNullable true, so a row may leave any of them
 * unset. The columns that differ in type id or length are noted where they appear. The constructor
 * fills only the inherited Columns and Indexes lists and adds no foreign keys, so no column here
 * is tied to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// C# runs the ModelTable base constructor with the table name before this body, so
        /// whatever the base sets up already exists when the Add calls below run.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // This is the first of the many columns declared as type id 104, length 1 and
            // nullable. That combination is the default shape in this table, and any column that
            // breaks from it is called out below.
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
            // This column uses type id 167 with MaxLength 3 rather than the 104 and length 1 pair
            // around it. TESORERIA_DEFINE_COMPROBANTE_EGRESO and the two
            // MOVIMIENTO_STOCK_DEFINE_COMPROBANTE columns are declared the same way.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Its length of 1 matches its neighbours, but its type id is 167 rather than 104. The
            // declaration therefore differs from the 104 columns and should not be edited to match
            // them. TESORERIA_VISTA_PREVIA, the two MOVIMIENTO_STOCK_ASIGNA_PARTIDAS columns and
            // RELACIONA_NUEVOS_REGISTROS share this 167 and length 1 shape.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The CLIENTES columns from here on all keep the 104, length 1, nullable shape.
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The CLIENTES_POTENCIALES settings are separate columns from the CLIENTES ones above.
            // Changing one group's declaration leaves the other as it was.
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Each *_IMPORTA_RESPETA_UNIDAD_MEDIDA and *_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA column in
            // this table is its own 104, length 1, nullable column.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FILLER is declared as type id 167, MaxLength 100 and nullable in every table in this
            // document.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This identifier is the only column in this table with IsNullable false. Like every
            // identifier column in this document, it uses type id 56 with MaxLength 4. The primary
            // key at the end of the constructor is built on it.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTA_ARTICULO_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The MOVIMIENTO_STOCK columns mix three shapes. Most are 104 with length 1. The
            // ASIGNA_PARTIDAS pair is 167 with length 1. The DEFINE_COMPROBANTE pair is 167 with
            // length 3, and DEFINE_DEPOSITO is 167 with length 2.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // This is the only column in this table declared as type id 167 with MaxLength 2.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_IMPORTA_SIN_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This is the only column in this document with type id 35. Its MaxLength of 16
            // belongs with that type id, so the two values should be changed together if at all.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OC_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDIDO_VENTA_IMPORTA_RESPETA_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This is the only column in this table with type id 52. It uses MaxLength 2, the same
            // pair as COD_CTA_PUESTO_CAJA and COD_CAJA in other tables of this document.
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
            // This mirrors CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO, with type id 167 and MaxLength 3.
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This mirrors CAJA_RESTO_VISTA_PREVIA, with type id 167 and length 1 rather than type
            // id 104.
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This primary key is the table's only index. No settings column is unique or indexed,
            // so two rows with identical settings differ only by identifier. Every primary key in
            // this document uses IndexType 1, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PARAMETRO_TRANSFERENCIA"}});
        }
    }
}
