/*
 * Describes the schema of ten tables as plain objects. Each class passes its table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in its
 * constructor, so a table's description exists only once an instance is built. Columns carry a
 * name, nullability, a MaxLength and a SystemTypeId. Indexes name their columns by string and flag
 * primary key and uniqueness, and foreign keys map local columns to columns of a table named only
 * by string. Nothing here checks that index or key column strings match declared columns, so the
 * two must be kept in step by hand.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Single settings table for transfer options: one non-nullable integer key and many nullable
    /// flag-like columns grouped by name prefix (ARTICULOS, CLIENTES, PROVEEDORES,
    /// MOVIMIENTO_STOCK, SALDO, TESORERIA and others). It declares no foreign keys and no index
    /// besides the primary key.
    /// </summary>
    public class CTA_PARAMETRO_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and here equals the class name. Renaming the
        /// class leaves the table name unchanged, while editing the string alone changes it.
        /// </summary>
        public CTA_PARAMETRO_TRANSFERENCIA() : base("CTA_PARAMETRO_TRANSFERENCIA")
        {
            // Columns in every table of this file are added in alphabetical name order, so the key
            // column falls among the others rather than first. Nothing here ties a column's
            // position to its role.
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_EXPORTA_RUBROS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_AGRUPACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COMPOSICION"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_COSTO_COMPOSICION"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_INHABILITADOS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_PREFERENCIAS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_IMPORTA_RUBROS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_MODIFICA_EXISTENTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_CODIGO_BARRAS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_PUNTO_DE_PEDIDO"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MAXIMO"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("ARTICULOS_RESPETA_STOCK_MINIMO"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // Unlike the flag columns around it, this pairs SystemTypeId 167 with MaxLength 3
            // instead of 104 with 1. MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_* and
            // TESORERIA_DEFINE_COMPROBANTE_EGRESO use the same pairing.
            Columns.Add(new ModelColumn("CAJA_RESTO_DEFINE_COMPROBANTE_EGRESO"){IsNullable=true,MaxLength=3,SystemTypeId=167});
            Columns.Add(new ModelColumn("CAJA_RESTO_EXPORTA_GENERACION"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // Keeps MaxLength 1 but uses SystemTypeId 167, not the 104 of the EXPORTA flag above
            // it. TESORERIA_VISTA_PREVIA, the MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_* columns and
            // RELACIONA_NUEVOS_REGISTROS do the same, so code reading these must not assume the
            // flag type.
            Columns.Add(new ModelColumn("CAJA_RESTO_VISTA_PREVIA"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("CLIENTES_EXPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_AGRUPACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_IMPORTA_RELACION_ARTICULOS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_MODIFICA_EXISTENTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // The CLIENTES_POTENCIALES_* set repeats the CLIENTES_* flags except
            // IMPORTA_AGRUPACIONES and IMPORTA_RELACION_ARTICULOS, which have no counterpart for
            // this group.
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_EXPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_MODIFICA_EXISTENTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_POTENCIALES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CLIENTES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPORTAR"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("COMPROBANTE_GV_INCLUYE_OCASIONALES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CONCEPTOS_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CUENTAS_RESTO_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("CUENTAS_TESORERIA_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // Every table in this file declares a nullable FILLER column with MaxLength 100 and
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            // This is the only non-nullable column of the table, and it is the one named by the
            // primary-key index below. Every ID_ column in this file pairs MaxLength 4 with
            // SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_AJUSTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ARTICULOS_SIN_PARTIDA"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_AJUSTES_SALIDA"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_ASIGNA_PARTIDAS_PARA_INGRESO"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_AJUSTES_PARA_SALIDA"){IsNullable=true,MaxLength=3,SystemTypeId=167});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_COMPROBANTE_INGRESO"){IsNullable=true,MaxLength=3,SystemTypeId=167});
            // Also SystemTypeId 167, but with MaxLength 2, one less than the DEFINE_COMPROBANTE
            // columns around it.
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_DEFINE_DEPOSITO"){IsNullable=true,MaxLength=2,SystemTypeId=167});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EDITA_REVISION"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_EGRESOS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REMITOS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("MOVIMIENTO_STOCK_REVISA"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // OBSERVACIONES is the only column in the file with SystemTypeId 35, which it pairs
            // with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){IsNullable=true,MaxLength=16,SystemTypeId=35});
            Columns.Add(new ModelColumn("OC_EXPORTA_SOLO_AUTORIZADAS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // Uses SystemTypeId 52 with MaxLength 2, the same pairing as COD_CTA_PUESTO_CAJA,
            // COD_CAJA and COD_SHOPPING further down.
            Columns.Add(new ModelColumn("PEDIDOS_DEFINE_TALONARIO"){IsNullable=true,MaxLength=2,SystemTypeId=52});
            Columns.Add(new ModelColumn("PEDIDOS_EXPORTA_SOLO_APROBADOS"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PEDIDOS_RESPETA_NUMERACION_ORIGINAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PRECIOS_MODIFICA_EXISTENTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PROVEEDORES_EXPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_CLASIFICACIONES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PROVEEDORES_IMPORTA_PARAMETRIZACION_CONTABLE"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PROVEEDORES_MODIFICA_EXISTENTES"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("PROVEEDORES_REEMPLAZA_FECHA_DE_ALTA_AL_IMPOTAR"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("RELACIONA_NUEVOS_REGISTROS"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            // These SALDO_*_CONSERVA_HISTORIAL flags, like COMPROBANTE_CONSERVA_HISTORIAL_DE_SALDO
            // above, are nullable. No column in this file is given a default, so readers must
            // decide how to treat a null.
            Columns.Add(new ModelColumn("SALDO_ARTICULO_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_ARTICULO_DEPOSITO_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_ARTICULO_PARTIDA_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_CLIENTE_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_CUENTA_RESTO_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_CUENTA_TESORERIA_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("SALDO_PROVEEDOR_CONSERVA_HISTORIAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("TABLAS_IMPORTA_SHOPPING"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("TESORERIA_DEFINE_COMPROBANTE_EGRESO"){IsNullable=true,MaxLength=3,SystemTypeId=167});
            Columns.Add(new ModelColumn("TESORERIA_EXPORTA_GENERACION"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("TESORERIA_VISTA_PREVIA"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("UTILIZA_MAESTRO_POR_SUCURSAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            // The primary key is declared as an index with IndexType 1 and both IsPrimaryKey and
            // IsUnique true. In this file IndexType 1 appears only on primary-key indexes, and
            // every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PARAMETRO_TRANSFERENCIA"}});
        }
    }
    /// <summary>
    /// Named master entries, each identified by a unique MAESTRO text. Each row also holds an
    /// optional ID_CTA_PARAMETRO_TRANSFERENCIA column with the same name and type as the key of
    /// CTA_PARAMETRO_TRANSFERENCIA.
    /// </summary>
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            Columns.Add(new ModelColumn("ADM_SUCURSAL"){IsNullable=true,MaxLength=1,SystemTypeId=104});
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("DESC_MAESTRO"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            // Nullable, so a row may lack this value. No foreign key is listed for it, so the
            // model records no link between its values and CTA_PARAMETRO_TRANSFERENCIA rows.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){IsNullable=true,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // MAESTRO is non-nullable and is the only column of the unique IX_0, so two rows with
            // the same MAESTRO text would break the declared index.
            Columns.Add(new ModelColumn("MAESTRO"){IsNullable=false,MaxLength=120,SystemTypeId=167});
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"MAESTRO"}});
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"}});
        }
    }
    /// <summary>
    /// Link table pairing a card promotion with a branch by their integer IDs, with its own
    /// surrogate key as primary key.
    /// </summary>
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique.
            // Either one alone makes the pair unique; the second gives an index that leads with
            // ID_PROMOCION_TARJETA. For example, rows (sucursal 3, promoción 7) and (3, 8) are
            // allowed, but a second (3, 7) is not.
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_SUCURSAL","ID_PROMOCION_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_PROMOCION_TARJETA","ID_SUCURSAL"}});
            // This primary-key name is shorter than PK_ plus the table name, unlike the other
            // primary keys here. Code that looks up this index must use the string exactly as
            // written.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"}});
            // Only ID_PROMOCION_TARJETA is tied to another table. ID_SUCURSAL is indexed but,
            // unlike in the two *_RESTO_POR_SUCURSAL tables below, has no foreign key. Each
            // ModelForeignKeyColumn maps one local column to one referenced column, so a composite
            // key would list several.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"}
                        }});
        }
    }
    /// <summary>
    /// Per-branch supplier entries holding a COD_CPA01 text code of MaxLength 10 next to the branch
    /// ID. No foreign keys are declared for either column.
    /// </summary>
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CPA01"){IsNullable=false,MaxLength=10,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // The unique pair (ID_SUCURSAL, COD_CPA01) lets one COD_CPA01 appear under branch 1
            // and again under branch 2, but only once per branch.
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_SUCURSAL","COD_CPA01"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PROVEEDOR_POR_SUCURSAL"}});
        }
    }
    /// <summary>
    /// Province list with a unique code, a non-unique indexed description and an optional country
    /// link.
    /// </summary>
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA"){IsNullable=false,MaxLength=2,SystemTypeId=167});
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            // Nullable, so the model allows a province without a country even though this column
            // carries the foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_PAIS"){IsNullable=true,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // Code lookups use a unique index, while IX_1 on the description is non-unique. Two
            // provinces may therefore share a description but not a code.
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"COD_CTA_PROVINCIA"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=false,Columns= new System.Collections.Generic.List<string>(){"DESC_CTA_PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PROVINCIA"}});
            // The local and referenced columns share the name ID_CTA_PAIS, yet the mapping spells
            // out both. Both strings must change together if either column is renamed.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS"){ReferencedTableName = "CTA_PAIS",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PAIS", ReferencedColumnName = "ID_CTA_PAIS"}
                        }});
        }
    }
    /// <summary>
    /// Cash-register positions with the same code, description and key layout as CTA_PROVINCIA and
    /// CTA_RUBRO_COMERCIAL, but no foreign keys. Its code column uses SystemTypeId 52, not the 167
    /// used by the code columns of those tables.
    /// </summary>
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA"){IsNullable=false,MaxLength=2,SystemTypeId=52});
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA"){IsNullable=true,MaxLength=30,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"COD_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=false,Columns= new System.Collections.Generic.List<string>(){"DESC_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PUESTO_CAJA"}});
        }
    }
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){IsNullable=false,MaxLength=2,SystemTypeId=52});
            Columns.Add(new ModelColumn("DESTINO"){IsNullable=true,MaxLength=3,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // IX_1 makes the (ID_SUCURSAL, COD_CAJA) pair unique, and IX_2 separately indexes
            // COD_CAJA without uniqueness. So COD_CAJA 5 may appear in branches 1 and 2, and
            // lookups on COD_CAJA alone still have an index that starts with it.
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_SUCURSAL","COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType=2,IsPrimaryKey=false,IsUnique=false,Columns= new System.Collections.Generic.List<string>(){"COD_CAJA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_PUESTO_RESTO_POR_SUCURSAL"}});
            // ID_SUCURSAL is non-nullable and refers to SUCURSAL, so every row in the model is
            // bound to a branch.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                        }});
        }
    }
    /// <summary>
    /// Delivery people with two separately unique codes, an optional COMISION and an indexed,
    /// non-unique NOMBRE.
    /// </summary>
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR"){IsNullable=false,MaxLength=4,SystemTypeId=167});
            Columns.Add(new ModelColumn("COD_REPARTIDOR"){IsNullable=false,MaxLength=2,SystemTypeId=167});
            // COMISION pairs SystemTypeId 106 with MaxLength 13, a pairing this file uses only for
            // the two COMISION columns.
            Columns.Add(new ModelColumn("COMISION"){IsNullable=true,MaxLength=13,SystemTypeId=106});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("NOMBRE"){IsNullable=true,MaxLength=20,SystemTypeId=167});
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=false,Columns= new System.Collections.Generic.List<string>(){"NOMBRE"}});
            // COD_REPARTIDOR and COD_CTA_REPARTIDOR each have their own unique index, so each must
            // be distinct across rows on its own, not only as a pair. Rows with the same
            // COD_REPARTIDOR but different COD_CTA_REPARTIDOR still conflict on IX_1, even though
            // IX_2 is satisfied.
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"COD_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"COD_CTA_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_REPARTIDOR"}});
        }
    }
    /// <summary>
    /// Per-branch delivery entries keyed by the unique pair (ID_SUCURSAL, COD_TRA47), with optional
    /// COD_SHOPPING, COMISION and a one-character ESTADO.
    /// </summary>
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING"){IsNullable=true,MaxLength=2,SystemTypeId=52});
            Columns.Add(new ModelColumn("COD_TRA47"){IsNullable=false,MaxLength=4,SystemTypeId=167});
            Columns.Add(new ModelColumn("COMISION"){IsNullable=true,MaxLength=13,SystemTypeId=106});
            Columns.Add(new ModelColumn("ESTADO"){IsNullable=true,MaxLength=1,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            // Only the branch-and-code pair is indexed. COD_TRA47 alone has no index, unlike
            // COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_SUCURSAL","COD_TRA47"}});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"}});
            // This SUCURSAL foreign key has the same shape as the one in
            // CTA_PUESTO_RESTO_POR_SUCURSAL, and the two key names differ only in their table
            // suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                        }});
        }
    }
    /// <summary>
    /// Commercial categories with the code, description and key layout. The description allows
    /// MaxLength 40, more than the 30 of CTA_PUESTO_CAJA and less than the 100 of CTA_PROVINCIA.
    /// </summary>
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
        {
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL"){IsNullable=false,MaxLength=4,SystemTypeId=167});
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL"){IsNullable=true,MaxLength=40,SystemTypeId=167});
            Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
            Indexes.Add(new ModelIndex("IX_0"){IndexType=2,IsPrimaryKey=false,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"COD_CTA_RUBRO_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType=2,IsPrimaryKey=false,IsUnique=false,Columns= new System.Collections.Generic.List<string>(){"DESC_CTA_RUBRO_COMERCIAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL"){IndexType=1,IsPrimaryKey=true,IsUnique=true,Columns= new System.Collections.Generic.List<string>(){"ID_CTA_RUBRO_COMERCIAL"}});
        }
    }
}
