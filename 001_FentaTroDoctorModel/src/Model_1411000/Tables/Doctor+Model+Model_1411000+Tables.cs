/*
 * Declares, as plain objects, the schema of a group of database tables: each class derives from
 * ModelTable, hands its table name to the base constructor and then fills the inherited Columns,
 * Indexes and ForeignKeys lists. Nothing runs beyond construction and no state is shared between
 * classes, so creating an instance is the whole life cycle and its lists describe one table.
 * Foreign keys name the referenced table and column as strings, such as "MONEDA" or "CONCEPTO", so
 * links between tables are matched by name rather than by C# type. In every class the primary key
 * is an index with IsPrimaryKey and IsUnique set and IndexType 1, while the other indexes use
 * IndexType 2.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Link table between concepts and liquidation types, holding only the two key columns, so a
    /// row means nothing more than that the pair exists.
    /// </summary>
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
        {
            // Columns and indexes are added in name order, not in key order; the order that
            // matters for a key is the order of the strings in each index's Columns list.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO" } });
            // The two-column primary key makes the pair unique, so one concept can be tied to many
            // liquidation types and the reverse, but the same pair can never be stored twice.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_LIQUIDACION" } });
            // Each foreign key column here also has its own non-unique index above, one per side
            // of the link, so either side can be searched alone.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
        }
    }

    /// <summary>
    /// Standalone list whose key column has the same name as the table, with an optional
    /// description of up to 40.
    /// </summary>
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The key is a single column, so each TIPO_LIQUIDACION_HISTORIAL value appears in at
            // most one row.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "TIPO_LIQUIDACION_HISTORIAL" } });
        }
    }

    /// <summary>
    /// Same shape as TIPO_LIQUIDACION_CONCEPTO, pairing ID_LISTADOR_SU with TIPO_LIQUIDACION
    /// instead of a concept.
    /// </summary>
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU" } });
            // Key order is ID_LISTADOR_SU then TIPO_LIQUIDACION, as set in the Columns list rather
            // than by the order the columns were added.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_LIQUIDACION" } });
            // This key and the next are built the same way; each maps one local column to a column
            // of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }

    /// <summary>
    /// Lookup with a numeric ID key, a required COD_SIRADIG code and an optional description.
    /// </summary>
    public class TIPO_PAGO_A_CUENTA : ModelTable
    {
        public TIPO_PAGO_A_CUENTA() : base("TIPO_PAGO_A_CUENTA")
        {
            // COD_SIRADIG cannot be null, but no unique index covers it, so under this model two
            // rows may carry the same code.
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PAGO_A_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_PAGO_A_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_PAGO_A_CUENTA" } });
        }
    }

    /// <summary>
    /// Lookup keyed by ID_TIPO_PROMOCION that also carries a unique code, a category, ordering
    /// columns, PADRE and a VISIBLE flag, all but the code and key optional.
    /// </summary>
    public class TIPO_PROMOCION : ModelTable
    {
        public TIPO_PROMOCION() : base("TIPO_PROMOCION")
        {
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PADRE is nullable and no foreign key is declared on it here, so the model itself
            // places no limit on which values it holds.
            Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The name IX_0 is also used by indexes in TIPO_TARJETA_REGALO and
            // TMP_ACT_MASIVA_ARTICULOS, so index names are only distinct within one table's list
            // and any lookup by name must be scoped to the table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_PROMOCION" } });
        }
    }

    /// <summary>
    /// Lookup with an ID key and a required description of up to 40.
    /// </summary>
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        public TIPO_TARJETA_REGALO() : base("TIPO_TARJETA_REGALO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_TARJETA_REGALO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A unique index on the description means two gift card types cannot share the same
            // text, even with different IDs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_TIPO_TARJETA_REGALO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_TARJETA_REGALO" } });
        }
    }

    /// <summary>
    /// Single-column table: TIPO_UNIDAD is at once the value and the primary key, so there is no
    /// separate numeric ID.
    /// </summary>
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() : base("TIPO_UNIDAD")
        {
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Because the key is the text itself, changing a unit's wording means changing the key
            // value of that row.
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "TIPO_UNIDAD" } });
        }
    }

    /// <summary>
    /// Lookup keyed by ID_TIPO_VALORACION with a unique code, a required currency, an optional
    /// adjustment index, a required NRO_ORDEN and a one-length VALORACION_DEFECTO value.
    /// </summary>
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Nullable, so a row may have no adjustment index; when set it must match an ID_INDICE
            // in INDICE, as declared below.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Not nullable, so every row must supply this one-length value.
            Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INDICE_AJUSTE" } });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_VALORACION" } });
            // Unique index on the code alongside the ID key, so each COD_TIPO_VALORACION maps to
            // one row.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TIPO_VALORACION" } });
            // Here the local and referenced column names differ: ID_INDICE_AJUSTE points at
            // ID_INDICE, and code that assumes matching names would pair the wrong columns.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }

    /// <summary>
    /// Same pattern as TIPO_VALORACION, with a unique code and a required currency, but with no
    /// adjustment index, NRO_ORDEN or VALORACION_DEFECTO.
    /// </summary>
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" } });
            // The key column is ID_TIPO_VALORIZACION, while COD_TIPO_VALORIZACION is kept unique
            // by TIPO_VALORIZACION_UK below.
            Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TIPO_VALORIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }

    /// <summary>
    /// Work table whose rows carry an ID_INF value, a generation date and an optional link to
    /// ID_STA11, keyed by its own ID column.
    /// </summary>
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength is -1 here instead of a positive size such as the 1000 used by
            // OBSERVACIONES in other tables, so code reading MaxLength cannot assume it is
            // positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Non-unique index on ID_INF, so many rows may share one ID_INF value; the column is
            // also nullable here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_ACT_MASIVA_ARTICULOS" } });
        }
    }

    /// <summary>
    /// Mirrors TMP_ACT_MASIVA_ARTICULOS, with ID_GVA14 in place of ID_STA11.
    /// </summary>
    public class TMP_ACT_MASIVA_CLIENTES : ModelTable
    {
        public TMP_ACT_MASIVA_CLIENTES() : base("TMP_ACT_MASIVA_CLIENTES")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Nullable, so a row may have no ID_GVA14; when present it must match ID_GVA14 in
            // GVA14 through the foreign key declared below.
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Plays the same role as IX_0 in TMP_ACT_MASIVA_ARTICULOS under a different name, so
            // code cannot find this index by a fixed name.
            Indexes.Add(new ModelIndex("INDEX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_ACT_MASIVA_CLIENTES" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_ACT_MASIVA_CLIENTES_GVA14") { ReferencedTableName = "GVA14", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }

    /// <summary>
    /// Work table whose rows are keyed by ID_INF together with account and entry fields, with
    /// optional historical, adjustment and adjusted amounts kept as separate creditor and debtor
    /// pairs.
    /// </summary>
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
        {
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The six IMP_ amount columns are nullable, so a row may hold only some of the pairs
            // and readers must handle nulls.
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Not nullable and part of the key, as is NRO_RENGLON_ANALITICO below.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The key has eight columns in this set order: ID_INF first, though it is seventh in
            // name order, then the account fields, the movement type, the entry and line numbers,
            // and FECHA_ASIENTO last. Rows that differ in any one of them are distinct.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } });
        }
    }

    /// <summary>
    /// Work table keyed per ID_INF and asset, holding original, improvement, revaluation,
    /// depreciation and disposal-result values next to their adjusted forms and adjustment amounts.
    /// </summary>
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
        {
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // COEFICIENTE uses the same SystemTypeId and MaxLength as NRO_ASIENTO_ANALITICO,
            // unlike the amount columns around it, and like most columns here it is nullable.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Four-column key: for one ID_INF, each ID_BIEN, ID_COMPROBANTE_ORIGEN and
            // ID_TIPO_VALORACION combination gives at most one row. TIPO_MOVIMIENTO is required
            // but not part of the key.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION" } });
        }
    }
}
