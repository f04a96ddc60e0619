/*
 * Describes a set of database tables as plain data. Each class derives from ModelTable, passes its
 * table name to the base constructor, and fills the inherited Columns, Indexes and ForeignKeys
 * lists through object initializers, with no other logic. A column carries a numeric SystemTypeId,
 * a MaxLength and a nullability flag. An index lists its column names in key order, and a foreign
 * key pairs local and referenced column names and names its target table by string. Tables refer
 * to each other only through those strings: PRESUPUESTO_IMPORTE points to PRESUPUESTO_PERIODO,
 * that points to PRESUPUESTO, and PRESUPUESTO points to EJERCICIO and MONEDA_CONTABLE. IndexType 1
 * appears only on primary keys, and 2 on every other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    
    /// <summary>
    /// Vacation plan rows identified by a three-part primary key, with one foreign key to
    /// SALDO_VACACION over the pair ID_LEGAJO and ANIO_VACACION.
    /// </summary>
    public class PLANIFICACION_VACACION : ModelTable
    {
        /// <summary>
        /// In every table here, columns and indexes are added in alphabetical order of name rather
        /// than key order. The order that matters for a key is the one inside each index's Columns
        /// list.
        /// </summary>
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {

            // Each non-text SystemTypeId always comes with the same MaxLength in these tables: 52
            // with 2, 56 with 4, 60 and 61 with 8, 106 with 13 and 35 with 16. Only 167 varies in
            // length from column to column.
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_VACACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FECHA_NOVEDAD is the only nullable column of this table, so every other value must
            // be present for a row to be valid.
            Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VACACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because DESFE_VACACION is part of the key, one ID_LEGAJO can hold several plan rows
            // for the same ANIO_VACACION. For legajo 10 with year value 5, two rows are allowed
            // only if their DESFE_VACACION values differ.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_LEGAJO","ANIO_VACACION","DESFE_VACACION" }});
            // Covers the first two primary key columns in the same order, and they are exactly the
            // columns used by the foreign key below.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO","ANIO_VACACION" }});
            // Each ModelForeignKeyColumn pairs names explicitly. Listing ANIO_VACACION before
            // ID_LEGAJO here, unlike the index order, does not change which local column maps to
            // which column of SALDO_VACACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION"){ReferencedTableName = "SALDO_VACACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
    
    /// <summary>
    /// Template table with an integer surrogate key and no foreign keys.
    /// </summary>
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        {

            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // PLANTILLA is the only column in these tables with SystemTypeId 35. Like NOMBRE, it
            // is nullable.
            Columns.Add(new ModelColumn("PLANTILLA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // Non-unique, so several templates may share a NOMBRE and rows with a null NOMBRE are
            // allowed. The name IX_0 also appears on other tables here, so the name alone does not
            // identify a single index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE" }});
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PLANTILLA_CONCILIACION_CUPONES" }});
        }
    }
    
    /// <summary>
    /// Plan rows with surrogate key ID_PLAN_OS and a required link to OBRA_SOCIAL.
    /// </summary>
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS() : base("PLAN_OS")
        {

            Columns.Add(new ModelColumn("COD_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PLAN_OS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PLAN_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_PLAN_OS and UF_PLAN_OS are both required and share SystemTypeId 60.
            Columns.Add(new ModelColumn("IMP_PLAN_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("UF_PLAN_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Indexes the foreign key column on its own, apart from PLAN_OS_UK, which also starts
            // with ID_OBRA_SOCIAL.
            Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OBRA_SOCIAL" }});
            Indexes.Add(new ModelIndex("PK_PLAN_OS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PLAN_OS" }});
            // Uniqueness holds per pair of values. COD_PLAN_OS "A1" may appear under
            // ID_OBRA_SOCIAL 3 and again under 4, but a second "A1" under 3 violates this index.
            Indexes.Add(new ModelIndex("PLAN_OS_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OBRA_SOCIAL","COD_PLAN_OS" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL"){ReferencedTableName = "OBRA_SOCIAL", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"}}});
        }
    }
    
    /// <summary>
    /// Card plan table that stands alone, with no foreign keys in either direction within these
    /// classes.
    /// </summary>
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {

            Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HABILITADO uses SystemTypeId 175 with length 1, while the other text columns of this
            // table use 167.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // IX_0 is unique, so COD_PLAN_TARJETA works as a second identifying value beside
            // ID_PLAN_TARJETA. IX_1, on the description, allows repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PLAN_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_PLAN_TARJETA" }});
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PLAN_TARJETA" }});
        }
    }
    
    /// <summary>
    /// The table's single column, also named PREFIJO_BIEN, is its own primary key. Each prefix
    /// value can appear only once, and there is no separate id column.
    /// </summary>
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN() : base("PREFIJO_BIEN")
        {

            Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "PREFIJO_BIEN" }});
        }
    }
    
    /// <summary>
    /// PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO reference this table by the string
    /// "PRESUPUESTO". The name passed to base must stay equal to their ReferencedTableName for
    /// those links to match.
    /// </summary>
    public class PRESUPUESTO : ModelTable
    {
        public PRESUPUESTO() : base("PRESUPUESTO")
        {

            Columns.Add(new ModelColumn("COD_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TIPO_CARGA_PRESUPUESTO may be null, while TIPO_IMPORTE_PRESUPUESTO and
            // TIPO_PERIODICIDAD below it are required.
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_EJERCICIO" }});
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA" }});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO" }});
            // COD_PRESUPUESTO is unique across the whole table, not per ID_EJERCICIO, so the same
            // code cannot be reused in another ejercicio.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PRESUPUESTO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO"){ReferencedTableName = "EJERCICIO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}}});
            // The local ID_MONEDA maps to ID_MONEDA in MONEDA_CONTABLE. The target table's name
            // does not follow the column name, so the two strings are set independently.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE"){ReferencedTableName = "MONEDA_CONTABLE", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
    
    /// <summary>
    /// Component rows, each tied to one PRESUPUESTO through a required ID_PRESUPUESTO.
    /// </summary>
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {

            // CLASSGUID and CLASSSTRING are both required text columns of length 40.
            Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO" }});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO_COMPONENTE" }});
            // Uniqueness is on CLASSGUID alone, across all budgets, so one CLASSGUID value cannot
            // appear under two different ID_PRESUPUESTO values.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CLASSGUID" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO"){ReferencedTableName = "PRESUPUESTO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}});
        }
    }
    
    /// <summary>
    /// Amount rows at the end of the budget chain. Each one points to one PRESUPUESTO_PERIODO and
    /// one CUENTA.
    /// </summary>
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {

            // The six credit, debit and balance columns share SystemTypeId 60 and are all
            // required, so no amount can be left null.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" }});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO_IMPORTE" }});
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO_PERIODO" }});
            // Allows one row per account per period. Period 7 with account 120 may exist only
            // once, while account 120 may recur in period 8 and period 7 may hold other accounts.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO_PERIODO","ID_CUENTA" }});
            // Reaches PRESUPUESTO_PERIODO by its key column of the same name. That table in turn
            // links to PRESUPUESTO, so an amount reaches its budget only through its period.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO"){ReferencedTableName = "PRESUPUESTO_PERIODO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA"){ReferencedTableName = "CUENTA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
    
    /// <summary>
    /// Period rows that each belong to one PRESUPUESTO and carry a date range and a required
    /// NRO_PERIODO.
    /// </summary>
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {

            Columns.Add(new ModelColumn("DESC_PERIODO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_PERIODO and HASFE_PERIODO are both required. Nothing in this model relates one
            // bound to the other.
            Columns.Add(new ModelColumn("DESFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO_PERIODO" }});
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO" }});
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO","NRO_PERIODO" }});
            // Together with FK_PRESUPUE_PERIODO on PRESUPUESTO_IMPORTE, this key completes the
            // path from an amount to its budget.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE"){ReferencedTableName = "PRESUPUESTO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}});
        }
    }
    
    /// <summary>
    /// Per-legajo records with a start and end, each tied to a CONCEPTO_JUSTIFICACION and to
    /// LEGAJO_RE.
    /// </summary>
    public class PREV_ANORMALIDAD : ModelTable
    {
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {

            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // DESHS_PREV_ANORMALIDAD and HASHS_PREV_ANORMALIDAD share SystemTypeId 61 and length 8
            // with the DESFE and HASFE columns. Each bound of the range is therefore stored as two
            // required values of the same type.
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_JUSTIFICACION" }});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PREV_ANORMALIDAD" }});
            // The index includes ID_PREV_ANORMALIDAD, which is already the primary key, so every
            // row satisfies this uniqueness. Its leading columns, DESFE_PREV_ANORMALIDAD,
            // DESHS_PREV_ANORMALIDAD and then ID_LEGAJO, fix the index's sort order.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_PREV_ANORMALIDAD","DESHS_PREV_ANORMALIDAD","ID_LEGAJO","ID_PREV_ANORMALIDAD" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            // The target table is LEGAJO_RE, matched on ID_LEGAJO, the same target PREV_AUSENCIA
            // uses below.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
    
    /// <summary>
    /// Same shape as PREV_ANORMALIDAD, but without the DESHS and HASHS columns and with a required
    /// ORIGEN_PREV_AUSENCIA.
    /// </summary>
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {

            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_JUSTIFICACION" }});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PREV_AUSENCIA" }});
            // As in PREV_ANORMALIDAD, the primary key column is included, so uniqueness always
            // holds. The index sorts by DESFE_PREV_AUSENCIA first, then ID_LEGAJO.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_PREV_AUSENCIA","ID_LEGAJO","ID_PREV_AUSENCIA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
    
    /// <summary>
    /// Two-column lookup table keyed by ID_PROCESO.
    /// </summary>
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {

            // DESC_PROCESO is required and 255 long, unlike the nullable, 40-long DESC columns of
            // the other tables here.
            Columns.Add(new ModelColumn("DESC_PROCESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PROCESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROCESO" }});
        }
    }
    
    /// <summary>
    /// Card promotion table, with 23 columns, the most of any class here. Its only foreign key goes
    /// to BANCO.
    /// </summary>
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {

            // Eight APLICA_ columns, one per weekday plus FERIADO, each a nullable length-1 column
            // with SystemTypeId 167. HABILITADO and TIPO_APLICACION use 175 instead.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable, so a promotion row may be
            // stored with either bound of its validity range missing.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_BANCO is nullable while its foreign key to BANCO is still declared, so a
            // promotion row may be stored without a bank.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO share SystemTypeId 106 with length
            // 13, and all three are nullable.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REINTEGRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_APLICACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Only IX_0 among the IX_ indexes is unique. COD_PROMOCION_TARJETA cannot repeat,
            // while the description and ID_BANCO indexes allow repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BANCO" }});
            // IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA. IX_4 adds the code and IX_5 the
            // description as the second key column, and all three allow repeats.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA","COD_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESFE_VIGENCIA","DESC_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_TARJETA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA"){ReferencedTableName = "BANCO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
        }
    }
}
