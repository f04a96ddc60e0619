/*
 * Describes nine database tables as model objects. Each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, so a table's definition is complete once its constructor returns.
 * Indexes and foreign keys refer to columns and parent tables only by name strings, and nothing
 * here checks those strings, so they must match the column names and base-constructor table names
 * exactly. Across the file, each fixed-size SystemTypeId is always paired with the same MaxLength
 * (56 with 4, 60 with 8, 61 with 8, 104 with 1, 52 with 2), which a new column should copy.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Amount rows, each tied to one PRESUPUESTO_PERIODO row and one CUENTA row through the two
    /// foreign keys below.
    /// </summary>
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name other tables use in ReferencedTableName, so
        /// changing it breaks any foreign key that points here by the old name.
        /// </summary>
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            // The four columns using SystemTypeId 60 are all declared non-nullable, so every row
            // must supply a value for each of them.
            Columns.Add(new ModelColumn(name: "CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // DESC_LEYENDA is the only nullable column in this table.
            Columns.Add(new ModelColumn(name: "DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CUENTA is non-nullable, as is every foreign-key column in this file, so a row
            // cannot exist without a parent reference.
            Columns.Add(new ModelColumn(name: "ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PRESUPUESTO_IMPORTE is the single-column key used by PK_PRESUPUESTO_IMPORTE
            // below.
            Columns.Add(new ModelColumn(name: "ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers exactly the column used by the CUENTA foreign key, so
            // lookups by account do not depend on the composite index below.
            Indexes.Add(item: new ModelIndex(name: "CTA_PRESUP_IMPORTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_CUENTA"}} );
            // Every primary-key index in this file uses IndexType 1 and every other index uses 2;
            // a new primary key should follow the same pairing.
            Indexes.Add(item: new ModelIndex(name: "PK_PRESUPUESTO_IMPORTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PRESUPUESTO_IMPORTE"}} );
            Indexes.Add(item: new ModelIndex(name: "PRESUPUESTO_PER_IMP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PRESUPUESTO_PERIODO"}} );
            // This unique pair allows only one amount row per account within a period: a second
            // row with ID_PRESUPUESTO_PERIODO 7 and ID_CUENTA 12 would collide with the first,
            // while ID_CUENTA 13 in period 7 would not.
            Indexes.Add(item: new ModelIndex(name: "PRESUPUESTO_RUBRO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PRESUPUESTO_PERIODO", "ID_CUENTA"}} );
            // Points to PRESUPUESTO_PERIODO, which is defined next in this file; the referenced
            // table and column names are plain strings and must match that class exactly.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PRESUPUE_PERIODO")
            {
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Both sides of the link use the same column name, as every foreign key in
                        // this file does.
                        ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO",
                        ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"
                    }
                }
            } 
            );
            // The second parent is CUENTA, referenced only by name here, so its ID_CUENTA column
            // must match the string below.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CUENTA on this table must name a column already added to Columns
                        // above, or the foreign key refers to nothing in this model.
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// Period rows belonging to one PRESUPUESTO row, and themselves the parent of
    /// PRESUPUESTO_IMPORTE.
    /// </summary>
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        /// <summary>
        /// PRESUPUESTO_IMPORTE's foreign key refers to this exact string, so the two must be
        /// renamed together.
        /// </summary>
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn(name: "DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are both non-nullable and share SystemTypeId 61, so
            // each period row always has both values.
            Columns.Add(new ModelColumn(name: "DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_PERIODO is non-nullable and appears with ID_PRESUPUESTO in the composite index
            // below.
            Columns.Add(new ModelColumn(name: "NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PRESUPUESTO_PERIODO is the key that PRESUPUESTO_IMPORTE's foreign key references.
            Indexes.Add(item: new ModelIndex(name: "PK_PRESUPUESTO_PERIODO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PRESUPUESTO_PERIODO"}} );
            Indexes.Add(item: new ModelIndex(name: "PRESUPUESTO_PERIODO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PRESUPUESTO"}} );
            // This index is declared with IsUnique = false, so, as modelled here, two rows may
            // share the same ID_PRESUPUESTO and NRO_PERIODO.
            Indexes.Add(item: new ModelIndex(name: "PRESUPUESTO_PERIODO_UK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PRESUPUESTO", "NRO_PERIODO"}} );
            // Links each period to its PRESUPUESTO row; ID_PRESUPUESTO also has its own
            // single-column index above.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PRESUPUE_PRESUPUE")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// Records for one ID_LEGAJO with a justification concept and four non-nullable start and end
    /// values, linked by foreign keys to LEGAJO_RE and CONCEPTO_JUSTIFICACION.
    /// </summary>
    public class PREV_ANORMALIDAD : ModelTable
    {
        /// <summary>
        /// The name string here is what the model uses to refer to this table; its foreign keys
        /// name their parents the same way.
        /// </summary>
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {
            // All four columns with the DES and HAS prefixes use SystemTypeId 61 and are
            // non-nullable.
            Columns.Add(new ModelColumn(name: "DESFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "HASFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "HASHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION and ID_LEGAJO are both non-nullable foreign-key columns,
            // each with its own single-column index below.
            Columns.Add(new ModelColumn(name: "ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PREV_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column here, with MaxLength 1000, the same as in
            // PREV_AUSENCIA.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(item: new ModelIndex(name: "CONCEPTO_PREV_ANOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_CONCEPTO_JUSTIFICACION"}} );
            Indexes.Add(item: new ModelIndex(name: "LEGAJO_RESU_PREV_ANORM_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_LEGAJO"}} );
            // ID_PREV_ANORMALIDAD alone already identifies a row.
            Indexes.Add(item: new ModelIndex(name: "PK_PREV_ANORMALIDAD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PREV_ANORMALIDAD"}} );
            // Because this column set contains the primary-key column, any two rows already differ
            // on it, so the unique flag adds no rule beyond the key; the column order puts
            // DESFE_PREV_ANORMALIDAD, DESHS_PREV_ANORMALIDAD and ID_LEGAJO first.
            Indexes.Add(item: new ModelIndex(name: "PREV_ANORMALIDAD_ORDEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD"}} );
            // Same parent table and column as the matching foreign key in PREV_AUSENCIA; only the
            // constraint name differs.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            } 
            );
            // Links to LEGAJO_RE through ID_LEGAJO, matching PREV_AUSENCIA's link to the same
            // table.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// Built the same way as PREV_ANORMALIDAD, with the same two parents, but it has only
    /// DESFE_PREV_AUSENCIA and HASFE_PREV_AUSENCIA as range columns plus a required
    /// ORIGEN_PREV_AUSENCIA.
    /// </summary>
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {
            // Both range columns are non-nullable and use SystemTypeId 61.
            Columns.Add(new ModelColumn(name: "DESFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "HASFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PREV_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_PREV_AUSENCIA is a required text column limited to MaxLength 10.
            Columns.Add(new ModelColumn(name: "ORIGEN_PREV_AUSENCIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(item: new ModelIndex(name: "CONCEPTO_PREV_AUS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_CONCEPTO_JUSTIFICACION"}} );
            Indexes.Add(item: new ModelIndex(name: "LEGAJO_RESU_PREV_AUS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_LEGAJO"}} );
            Indexes.Add(item: new ModelIndex(name: "PK_PREV_AUSENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PREV_AUSENCIA"}} );
            // As in PREV_ANORMALIDAD, the primary-key column is part of this unique set, so
            // uniqueness holds whenever the key does; DESFE_PREV_AUSENCIA leads the column order.
            Indexes.Add(item: new ModelIndex(name: "PREV_AUSENCIA_ORDEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA"}} );
            // Constraint names differ from PREV_ANORMALIDAD's, so both tables can hold a link to
            // CONCEPTO_JUSTIFICACION side by side in one model.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            } 
            );
            // ID_LEGAJO here must match LEGAJO_RE's column name, the same string PREV_ANORMALIDAD
            // uses.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// A two-column table with no indexes other than its primary key and no foreign keys.
    /// </summary>
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            // DESC_PROCESO is required, unlike most description columns in this file, which are
            // nullable.
            Columns.Add(new ModelColumn(name: "DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key is the single ID_PROCESO column.
            Indexes.Add(item: new ModelIndex(name: "PK_PROCESO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PROCESO"}} );
        }
    }
    /// <summary>
    /// Parent of PROMOCION_DESCUENTO_CANTIDAD and PROMOCION_DESCUENTO_IMPORTE, whose foreign keys
    /// name this table and its ID_PROMOCION column; it links to TIPO_PROMOCION itself.
    /// </summary>
    public class PROMOCION : ModelTable
    {
        public PROMOCION() : base("PROMOCION")
        {
            // The APLICA_, EXCEPTO_FERIADO, HABILITADO and USA_ columns all use SystemTypeId 104
            // with MaxLength 1 and are nullable, so rows may leave any of them unset.
            Columns.Add(new ModelColumn(name: "APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION is required and, through IX_0 below, unique across rows.
            Columns.Add(new ModelColumn(name: "COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COMPARA_IMPORTES_CONTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_PARA_TICKET") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESCUENTO_POR_PORCENTAJE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The four vigencia columns are all nullable, so a row may have none, some or all of
            // them set.
            Columns.Add(new ModelColumn(name: "DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is required, but no index or foreign key in this class refers to it.
            Columns.Add(new ModelColumn(name: "ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_MINIMO and REINTEGRO_MAXIMO both use SystemTypeId 106 with MaxLength 13, the
            // same pairing as most 106 columns in this file.
            Columns.Add(new ModelColumn(name: "IMPORTE_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_LISTA_PRECIO uses SystemTypeId 52 with MaxLength 2, the same pairing as CANTIDAD
            // in PROMOCION_DESCUENTO_CANTIDAD.
            Columns.Add(new ModelColumn(name: "N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // MaxLength -1 appears only on this column in this file; other text columns give a
            // positive length.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REINTEGRO_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USA_CRITERIO_TOPE_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USA_TOPE_REINTEGRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Index names IX_0, IX_1 are reused by several PROMOCION tables, so they are distinct
            // only together with their table.
            Indexes.Add(item: new ModelIndex(name: "IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"COD_PROMOCION"}} );
            // This index covers exactly the column used by the TIPO_PROMOCION foreign key below.
            Indexes.Add(item: new ModelIndex(name: "IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_TIPO_PROMOCION"}} );
            Indexes.Add(item: new ModelIndex(name: "PK_PROMOCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PROMOCION"}} );
            // TIPO_PROMOCION is referenced only by name; its key column must be called
            // ID_TIPO_PROMOCION to match.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PROMOCION_ID_TIPO_PROMOCION")
            {
                ReferencedTableName = "TIPO_PROMOCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_PROMOCION",
                        ReferencedColumnName = "ID_TIPO_PROMOCION"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// Rows keyed to one PROMOCION row, each pairing a CANTIDAD with a PORC_DESCUENTO.
    /// </summary>
    public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
    {
        public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
            // CANTIDAD and PORC_DESCUENTO are nullable, while both ID columns are required.
            Columns.Add(new ModelColumn(name: "CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique pair stops one promotion from listing the same CANTIDAD twice: with
            // ID_PROMOCION 5, CANTIDAD 3 may appear once, while CANTIDAD 4 is a separate allowed
            // row.
            Indexes.Add(item: new ModelIndex(name: "IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PROMOCION", "CANTIDAD"}} );
            // The separate single-column index on ID_PROMOCION backs the foreign key below.
            Indexes.Add(item: new ModelIndex(name: "IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PROMOCION"}} );
            Indexes.Add(item: new ModelIndex(name: "PK_PROMOCION_DESCUENTO_CANTIDAD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PROMOCION_DESCUENTO_CANTIDAD"}} );
            // Ties each row to PROMOCION through ID_PROMOCION, the same link
            // PROMOCION_DESCUENTO_IMPORTE declares.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION",
                        ReferencedColumnName = "ID_PROMOCION"
                    }
                }
            } 
            );
        }
    }
    /// <summary>
    /// Rows that carry promotion codes and descriptions as text, next to T_COMP and N_COMP, and
    /// declare no foreign key, so nothing in this model links them to PROMOCION or TIPO_PROMOCION.
    /// </summary>
    public class PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            Columns.Add(new ModelColumn(name: "APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION and COD_TIPO_PROMOCION are required text columns, not ID references.
            Columns.Add(new ModelColumn(name: "COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_PROMOCION_DESCUENTO_COMPRA_FACTURA is the key used by the primary-key index at
            // the end of this constructor.
            Columns.Add(new ModelColumn(name: "ID_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE here uses MaxLength 9 with SystemTypeId 106, while the other 106 columns in
            // this file use 13.
            Columns.Add(new ModelColumn(name: "IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // N_COMP and T_COMP are both required and together form the unique IX_0 below.
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Only one row may exist for each T_COMP and N_COMP pair; a second row with the same
            // pair collides even if its promotion columns differ.
            Indexes.Add(item: new ModelIndex(name: "IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"T_COMP", "N_COMP"}} );
            // IX_1 and IX_2 are non-unique, so many rows can share a code and description pair.
            Indexes.Add(item: new ModelIndex(name: "IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"}} );
            Indexes.Add(item: new ModelIndex(name: "IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"COD_PROMOCION", "DESC_PROMOCION"}} );
            // The key is the single ID_PROMOCION_DESCUENTO_COMPRA_FACTURA column.
            Indexes.Add(item: new ModelIndex(name: "PK_PROMOCION_DESCUENTO_COMPRA_FACTURA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PROMOCION_DESCUENTO_COMPRA_FACTURA"}} );
        }
    }
    /// <summary>
    /// Rows keyed to one PROMOCION row, each pairing an IMPORTE with a DESCUENTO, built the same
    /// way as PROMOCION_DESCUENTO_CANTIDAD.
    /// </summary>
    public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
    {
        public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
        {
            // DESCUENTO and IMPORTE are nullable and use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn(name: "DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_PROMOCION_DESCUENTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique pair lets a promotion list each IMPORTE value only once, just as CANTIDAD
            // is limited in PROMOCION_DESCUENTO_CANTIDAD.
            Indexes.Add(item: new ModelIndex(name: "IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PROMOCION", "IMPORTE"}} );
            Indexes.Add(item: new ModelIndex(name: "IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()  {"ID_PROMOCION"}} );
            Indexes.Add(item: new ModelIndex(name: "PK_PROMOCION_DESCUENTO_IMPORTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()  {"ID_PROMOCION_DESCUENTO_IMPORTE"}} );
            // Links to PROMOCION through ID_PROMOCION, backed by the single-column IX_1 above.
            ForeignKeys.Add(item: new ModelForeignKey(name: "FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION",
                        ReferencedColumnName = "ID_PROMOCION"
                    }
                }
            } 
            );
        }
    }
}
