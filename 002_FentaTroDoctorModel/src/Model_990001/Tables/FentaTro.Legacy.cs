/*
 * Describes the schemas of several database tables as objects, one class per table, each deriving
 * from ModelTable. Each constructor passes the table's name to the base class and then fills the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Each column records a
 * name, a numeric SystemTypeId, a MaxLength and whether it may be null. Indexes and foreign keys
 * name their columns by string, so every such string must match a column added in the same
 * constructor. Nothing is shared between the classes: each new instance rebuilds its whole
 * description.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TN_MODULO: one key column and one descriptive text column. Its ID_TN_MODULO column
    /// has the same name, type id and length as the nullable ID_TN_MODULO column of TN_TIPO_TAREA,
    /// which is what lets rows of the two tables be matched by value.
    /// </summary>
    public class TN_MODULO : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name the rest of the model sees;
        /// it equals the class name here and in every other class below, so renaming one without
        /// the other breaks that match.
        /// </summary>
        public TN_MODULO() : base("TN_MODULO")
        {
            this.Columns.Add(new ModelColumn("DESC_TN_MODULO"){    SystemTypeId = 167   , MaxLength = 100    , IsNullable = true});
            // The only non-nullable column here, and the primary-key column below; in every table
            // in this document each primary-key column is declared with IsNullable = false, a rule
            // to keep when adding key columns.
            this.Columns.Add(new ModelColumn("ID_TN_MODULO"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            // IndexType = 1 appears only on primary-key entries in this document and IndexType = 2
            // only on the others. The IX_0 name is reused in many tables, so an index name
            // identifies an index only together with its table.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"DESC_TN_MODULO"}});this.Indexes.Add(new ModelIndex("PK_TN_MODULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TN_MODULO"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// TN_POSTINSERT, TN_PREEXPORTACION and TN_PREINSERCION are built the same way: an ID_TAREA
    /// key, an ORDEN column and a text column named after the table itself. Changing the shape of
    /// one without the others makes them differ.
    /// </summary>
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
            // Has the same name, type id and length as the primary key of TN_TAREA, but no foreign
            // key is added here, so the model records no constraint tying this value to an
            // existing TN_TAREA row.
            this.Columns.Add(new ModelColumn("ID_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ORDEN"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = true});
            // The column shares its name with its table; code that builds column lookups from
            // table names must not confuse the two.
            this.Columns.Add(new ModelColumn("TN_POSTINSERT"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            // With ID_TAREA as the sole primary-key column, each ID_TAREA can appear in at most
            // one row of this table. ORDEN gets a non-unique index, so two rows may carry the same
            // ORDEN value, and because ORDEN is nullable they may also carry none.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ORDEN"}});this.Indexes.Add(new ModelIndex("PK_TN_POSTINSERT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TAREA"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Has the same three-column shape as TN_POSTINSERT and TN_PREINSERCION, with ID_TAREA as its
    /// key.
    /// </summary>
    public class TN_PREEXPORTACION : ModelTable
    {
        public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
        {
            this.Columns.Add(new ModelColumn("ID_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ORDEN"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TN_PREEXPORTACION"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            // As in TN_POSTINSERT, ID_TAREA is the only primary-key column, and the ORDEN index
            // does not prevent repeated values.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ORDEN"}});this.Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TAREA"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Has the same three-column shape as TN_POSTINSERT and TN_PREEXPORTACION, with ID_TAREA as its
    /// key.
    /// </summary>
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            this.Columns.Add(new ModelColumn("ID_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ORDEN"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TN_PREINSERCION"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            // One row at most per ID_TAREA; the ORDEN index is non-unique, as in the two tables
            // above.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ORDEN"}});this.Indexes.Add(new ModelIndex("PK_TN_PREINSERCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TAREA"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TN_TAREA, whose ID_TAREA key is the value the three tables above also carry. It
    /// adds a link column, a name and four long text columns.
    /// </summary>
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            this.Columns.Add(new ModelColumn("ID_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            // Nullable, so a TN_TAREA row may have no ID_TN_TIPO_TAREA. The column matches
            // TN_TIPO_TAREA's primary key by name and type, but this constructor adds no foreign
            // key for it.
            this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE_TAREA"){    SystemTypeId = 167   , MaxLength = 100    , IsNullable = true});
            // TABLAS_B, TABLAS_E, TABLAS_P and TABLAS_R are declared alike: type id 167, MaxLength
            // = -1, nullable.
            this.Columns.Add(new ModelColumn("TABLAS_B"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TABLAS_E"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TABLAS_P"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TABLAS_R"){    SystemTypeId = 167   , MaxLength = -1    , IsNullable = true});
            // NOMBRE_TAREA gets a non-unique index, so two tasks can share a name; only ID_TAREA
            // is unique.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"NOMBRE_TAREA"}});this.Indexes.Add(new ModelIndex("PK_TN_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TAREA"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TN_TIPO_TAREA. It sits between TN_MODULO and TN_TAREA: it carries a TN_MODULO key
    /// value and its own key is what TN_TAREA carries. No foreign keys are declared on either link.
    /// </summary>
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            this.Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){    SystemTypeId = 167   , MaxLength = 100    , IsNullable = true});
            // Nullable, so a row need not name a TN_MODULO. Unlike in TN_MODULO, this column is
            // neither the primary key nor indexed here.
            this.Columns.Add(new ModelColumn("ID_TN_MODULO"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){    SystemTypeId = 36   , MaxLength = 16    , IsNullable = false});
            // The description column gets a non-unique index, so two rows may share a description;
            // uniqueness rests on ID_TN_TIPO_TAREA alone.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"DESC_TN_TIPO_TAREA"}});this.Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TN_TIPO_TAREA"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TOPE_GCIA. Each row holds an amount keyed by a deduction and a second value, and
    /// the deduction must exist in DEDUCCION_GCIA.
    /// </summary>
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            // DEDUCCION serves three roles below: leading primary-key column, sole column of the
            // HER_DEDUCCIONES_GCIAS_FK index, and foreign-key column. Renaming it means changing
            // all three string references.
            this.Columns.Add(new ModelColumn("DEDUCCION"){    SystemTypeId = 167   , MaxLength = 40    , IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_TOPE"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("PER_TOPE"){    SystemTypeId = 61   , MaxLength = 8    , IsNullable = false});
            // The primary key is the pair (DEDUCCION, PER_TOPE). For example, one DEDUCCION value
            // may have two rows that differ in PER_TOPE, but a second row with both the same
            // DEDUCCION and the same PER_TOPE breaks the key. The foreign key maps DEDUCCION to a
            // column of the same name in DEDUCCION_GCIA.
            this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"DEDUCCION"}});this.Indexes.Add(new ModelIndex("PK_TOPE_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"DEDUCCION", "PER_TOPE"}});this.ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ReferencedTableName = "DEDUCCION_GCIA", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"}}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TOTAL_LISTADOR_SU: numbered total entries, each tied by a foreign key to a
    /// LISTADOR_SU row.
    /// </summary>
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("CALCULO_TOTAL"){    SystemTypeId = 167   , MaxLength = 100    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            // NRO_TOTAL is required but belongs to no index, so the model does not stop two rows
            // of the same ID_LISTADOR_SU from having the same NRO_TOTAL.
            this.Columns.Add(new ModelColumn("NRO_TOTAL"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TITULO_TOTAL"){    SystemTypeId = 167   , MaxLength = 100    , IsNullable = true});
            // The non-unique LISTADOR_SU_TOTAL_FK index is on the same column as the foreign key,
            // and many rows may point to one LISTADOR_SU row. ID_TOTAL_LISTADOR_SU alone is the
            // primary key, so it is unique across all lists.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_LISTADOR_SU"}});this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TOTAL_LISTADOR_SU"}});this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU"){ReferencedTableName = "LISTADOR_SU", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TOT_LIQUIDACION: one row of totals and status per pair of ID_LEGAJO and
    /// ID_DATO_FIJO. Three foreign keys tie it to LEGAJO_SU, DATO_FIJO and MODELO_ASIENTO_SU.
    /// </summary>
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN share type id 175 with MaxLength 1 and are
            // required.
            this.Columns.Add(new ModelColumn("CONTABILIZADO"){    SystemTypeId = 175   , MaxLength = 1    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO_LIQUIDACION"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_AUTORIZACION"){    SystemTypeId = 61   , MaxLength = 8    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){    SystemTypeId = 61   , MaxLength = 8    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            // The one foreign-key column here that is nullable, so a row may exist with no
            // MODELO_ASIENTO_SU reference. The other two foreign-key columns are part of the
            // primary key and may not be null.
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_RECIBO"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){    SystemTypeId = 167   , MaxLength = 1000    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){    SystemTypeId = 167   , MaxLength = 1000    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION"){    SystemTypeId = 167   , MaxLength = 255    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){    SystemTypeId = 167   , MaxLength = 255    , IsNullable = true});
            // All six TOT_ totals share type id 60, length 8 and IsNullable = false, so every row
            // must supply each of them.
            this.Columns.Add(new ModelColumn("TOT_APORTES"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TOT_HABERES"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TOT_NETO"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES"){    SystemTypeId = 60   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("TRANSFERIDO_CN"){    SystemTypeId = 175   , MaxLength = 1    , IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO_AUTORIZACION"){    SystemTypeId = 167   , MaxLength = 120    , IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){    SystemTypeId = 167   , MaxLength = 120    , IsNullable = true});
            // Each of the three non-unique indexes covers one foreign-key column, and each is
            // named after its relation. The primary key is the pair (ID_LEGAJO, ID_DATO_FIJO): one
            // ID_LEGAJO can appear with many ID_DATO_FIJO values, but each pair only once. Each
            // foreign key maps a column to the same-named column of the referenced table.
            this.Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_DATO_FIJO"}});this.Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_LEGAJO"}});this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_MODELO_ASIENTO_SU"}});this.Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_LEGAJO", "ID_DATO_FIJO"}});this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO"){ReferencedTableName = "DATO_FIJO", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA01, whose rows carry a two-character COD_TRAMO code, a time range, and one flag
    /// per weekday plus DOMINGO and FERIADOS.
    /// </summary>
    public class TRA01 : ModelTable
    {
        public TRA01() : base("TRA01")
        {
            // Required and uniquely indexed below, so each row has two identifiers that must each
            // be unique: ID_TRA01 and COD_TRAMO.
            this.Columns.Add(new ModelColumn("COD_TRAMO"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = false});
            // The day flags and CONTINUO all share type id 104 with MaxLength 1 and are nullable,
            // so a row may leave any of them unset.
            this.Columns.Add(new ModelColumn("CONTINUO"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMINGO"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FERIADOS"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_DESDE"){    SystemTypeId = 167   , MaxLength = 6    , IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_HASTA"){    SystemTypeId = 167   , MaxLength = 6    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA01"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("JUEVES"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("LUNES"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("MARTES"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("MIERCOLES"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_TRAMO"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SABADO"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("VIERNES"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            // Only IX_0 is unique. HORA_DESDE and NOM_TRAMO get plain indexes, so two rows may
            // share a start time or a name. In every table here, each column of a unique index is
            // declared non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_TRAMO"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"HORA_DESDE"}});this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"NOM_TRAMO"}});this.Indexes.Add(new ModelIndex("PK_TRA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA01"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA02, whose rows carry two required codes, COD_SECTOR and COD_TRA02, each unique
    /// on its own.
    /// </summary>
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            this.Columns.Add(new ModelColumn("CAJA_MOZO"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEP"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = true});
            // COD_SECTOR is unique here. TRA04 also has a COD_SECTOR column, there nullable and
            // non-unique, but no foreign key joins them.
            this.Columns.Add(new ModelColumn("COD_SECTOR"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TRA02"){    SystemTypeId = 167   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA02"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ING_CUBIER"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_SECTOR"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SERV_MESA"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            // Two separate unique indexes mean COD_SECTOR and COD_TRA02 must each be unique on
            // their own, not just as a pair. NOM_SECTOR's index allows repeats.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_SECTOR"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"NOM_SECTOR"}});this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_TRA02"}});this.Indexes.Add(new ModelIndex("PK_TRA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA02"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA03, whose rows are keyed by ID_TRA03 and carry a unique required COD_CTA code,
    /// several codes, balances and an optional link to CUENTA.
    /// </summary>
    public class TRA03 : ModelTable
    {
        public TRA03() : base("TRA03")
        {
            this.Columns.Add(new ModelColumn("ASOCIA_UNI"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CONTAB"){    SystemTypeId = 62   , MaxLength = 8    , IsNullable = true});
            // COD_CTA, COD_CONTAB and COD_FONDOS share type id 62 and length 8, but only COD_CTA
            // is required and uniquely indexed.
            this.Columns.Add(new ModelColumn("COD_CTA"){    SystemTypeId = 62   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_FONDOS"){    SystemTypeId = 62   , MaxLength = 8    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_MONEDA"){    SystemTypeId = 167   , MaxLength = 3    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SHOP"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_COBR"){    SystemTypeId = 167   , MaxLength = 10    , IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){    SystemTypeId = 167   , MaxLength = 30    , IsNullable = true});
            this.Columns.Add(new ModelColumn("EMITE"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("EMPRESA"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("EXP_SALDO"){    SystemTypeId = 104   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INI"){    SystemTypeId = 61   , MaxLength = 8    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            // Nullable foreign-key column, so a row may exist without a CUENTA reference.
            this.Columns.Add(new ModelColumn("ID_CUENTA"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA03"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("LIQ_IVA"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("PERSONALIZ"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            // The six SALDO_ columns share type id 106 with MaxLength 13 and are all nullable.
            this.Columns.Add(new ModelColumn("SALDO_CTE"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_EXT"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_I_MO"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_I_UN"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_INI"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_MON"){    SystemTypeId = 106   , MaxLength = 13    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TARJ_SHOP"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            // Of the seven IX_ indexes only IX_0 (COD_CTA) is unique; the others let lookups run
            // by type, codes, description or EMPRESA while permitting duplicates. FK_TRA03_CUENTA
            // maps ID_CUENTA to the same-named column of CUENTA.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_CTA"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"TIPO"}});this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_CONTAB"}});this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_FONDOS"}});this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_MONEDA"}});this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"DESCRIP"}});this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"EMPRESA"}});this.Indexes.Add(new ModelIndex("PK_TRA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA03"}});this.ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA"){ReferencedTableName = "CUENTA", Columns  = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA04, whose rows are keyed by ID_TRA04 and identified by a unique NRO_MESA, with
    /// sector, state and capacity columns.
    /// </summary>
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            this.Columns.Add(new ModelColumn("CAPACIDAD"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SECTOR"){    SystemTypeId = 167   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){    SystemTypeId = 167   , MaxLength = 1    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA04"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            // Required and uniquely indexed, so NRO_MESA identifies a row as firmly as ID_TRA04.
            // TRA05 carries the same column, there unique only together with ID_RESERVA.
            this.Columns.Add(new ModelColumn("NRO_MESA"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = false});
            // COD_SECTOR, ESTADO and CAPACIDAD get non-unique indexes, so many rows may share each
            // value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"NRO_MESA"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_SECTOR"}});this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ESTADO"}});this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"CAPACIDAD"}});this.Indexes.Add(new ModelIndex("PK_TRA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA04"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA05, whose rows pair a NRO_MESA value with an ID_RESERVA value, both required.
    /// </summary>
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_RESERVA"){    SystemTypeId = 62   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA05"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_MESA"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = false});
            // IX_0 and IX_1 both make the pair unique but list it in opposite order. Either one
            // alone rejects a second row with the same NRO_MESA and ID_RESERVA; they differ only
            // in which column leads. One NRO_MESA may still appear with many ID_RESERVA values,
            // and the reverse.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"NRO_MESA", "ID_RESERVA"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_RESERVA", "NRO_MESA"}});this.Indexes.Add(new ModelIndex("PK_TRA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA05"}});}
}
}namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Describes TRA06, whose rows hold an ID_RESERVA with a date, time, client details and party
    /// counts.
    /// </summary>
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        {
            this.Columns.Add(new ModelColumn("CANT_MAYOR"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_MENOR"){    SystemTypeId = 52   , MaxLength = 2    , IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){    SystemTypeId = 167   , MaxLength = 6    , IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA"){    SystemTypeId = 61   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){    SystemTypeId = 167   , MaxLength = 20    , IsNullable = true});
            // HORA has type id 167 with MaxLength 6, as HORA_DESDE and HORA_HASTA in TRA01 do, and
            // is required because it is part of the unique IX_1 index.
            this.Columns.Add(new ModelColumn("HORA"){    SystemTypeId = 167   , MaxLength = 6    , IsNullable = false});
            // ID_RESERVA shares name, type id and length with TRA05's column of that name; no
            // foreign key links the two tables.
            this.Columns.Add(new ModelColumn("ID_RESERVA"){    SystemTypeId = 62   , MaxLength = 8    , IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TRA06"){    SystemTypeId = 56   , MaxLength = 4    , IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){    SystemTypeId = 167   , MaxLength = 40    , IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOC"){    SystemTypeId = 167   , MaxLength = 30    , IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_1"){    SystemTypeId = 167   , MaxLength = 30    , IsNullable = true});
            // IX_3 makes (ID_RESERVA, FECHA) unique, which is stricter than IX_1's (FECHA, HORA,
            // ID_RESERVA). For example, two rows with ID_RESERVA 5 on the same FECHA, one at HORA
            // 1000 and one at 1200, pass IX_1 but break IX_3. COD_CLIENT, RAZON_SOC and TELEFONO_1
            // have non-unique indexes.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"COD_CLIENT"}});this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"FECHA", "HORA", "ID_RESERVA"}});this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"RAZON_SOC"}});this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"ID_RESERVA", "FECHA"}});this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>(){"TELEFONO_1"}});this.Indexes.Add(new ModelIndex("PK_TRA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(){"ID_TRA06"}});}
}
}
