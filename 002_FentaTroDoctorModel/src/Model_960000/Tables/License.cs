/*
 * Describes part of a relational schema as objects: each class derives from ModelTable, hands its
 * table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, so constructing an instance is all it takes to get the full description
 * of one table. Columns carry a SQL Server system type id, a byte length and a nullability flag.
 * Indexes and foreign keys point back at columns and at other tables only through name strings.
 * The TIPO_ classes are reference and link tables joined by foreign keys, while the TMP_ classes
 * are wide tables whose only constraint is a composite primary key. Every index and foreign key
 * gets its own new column list, so no state is shared between instances.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Parent table of this group: TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU both
    /// declare foreign keys into it on its smallint key column.
    /// </summary>
    public class TIPO_LIQUIDACION : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name that other classes give as
        /// ReferencedTableName, for example the two link tables below.
        /// </summary>
        public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
        {
            // Columns are added in alphabetical order of name rather than key first, so the key
            // column TIPO_LIQUIDACION comes last. The indexes and keys below refer to columns by
            // name, not by position.
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            // This is the table's only reference to another table. A null here leaves the foreign
            // key below with nothing to check, since SQL foreign keys skip null values.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - true
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar - True
            // MaxLength 2 is the byte size of smallint, so this key holds values from -32768 to
            // 32767. Both link tables declare their own TIPO_LIQUIDACION column with the same type
            // id 52 and length 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //smallint - false
            // Supporting index for the foreign key on ID_MODELO_ASIENTO_SU. It is not unique, so
            // several rows may share one referenced model. In this file primary keys use IndexType
            // 1 and every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            // Primary key on the single smallint column. As for every primary key here, IsUnique
            // and IsPrimaryKey are both set to true.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LIQUIDACION" } });
            // ForeignKeyColumnName is the column in this table and ReferencedColumnName is the one
            // in MODELO_ASIENTO_SU. Here they share a name, but they are kept as two fields
            // because they can differ, as in TIPO_VALORACION's link to INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
        }
    }

    /// <summary>
    /// Link table pairing CONCEPTO rows with TIPO_LIQUIDACION rows; it holds nothing but the two
    /// key columns.
    /// </summary>
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //smallint - false
            // Non-unique index on ID_CONCEPTO, paired with the foreign key to CONCEPTO below.
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // Composite key over both columns, so one concept can be linked to many types and one
            // type to many concepts, but each pair only once. For example, (ID_CONCEPTO 7,
            // TIPO_LIQUIDACION 1) and (7, 2) can both exist, while a second (7, 1) cannot.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
            // Non-unique index on the key's second column alone. It serves lookups by
            // TIPO_LIQUIDACION, which the key, led by ID_CONCEPTO, does not serve by itself.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // Points at the TIPO_LIQUIDACION table above by its name string. Renaming either that
            // class's table name or its key column means editing this entry too.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
        }
    }

    /// <summary>
    /// Stand-alone lookup table with one smallint key and an optional description, no foreign keys,
    /// and no index besides the primary key.
    /// </summary>
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //smallint - false
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL" } });
        }
    }

    /// <summary>
    /// Link table with the same shape as TIPO_LIQUIDACION_CONCEPTO: it pairs LISTADOR_SU rows with
    /// TIPO_LIQUIDACION rows through a two-column key, with one supporting index per column.
    /// </summary>
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //smallint - false
            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            // Pair key led by ID_LISTADOR_SU, so a given TIPO_LIQUIDACION and LISTADOR_SU entry
            // can be linked only once.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });
            // Foreign key names are free labels not derived from the columns, so this short name
            // and the long one below describe the same kind of link.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }

    /// <summary>
    /// Single-column table whose varchar(20) value is itself the primary key, so each TIPO_UNIDAD
    /// string appears at most once.
    /// </summary>
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() : base("TIPO_UNIDAD")
        {
            // Being the key, this text column is declared non-nullable with a 20-character limit.
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false }); //varchar - false
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_UNIDAD" } });
        }
    }

    /// <summary>
    /// Reference table with two keys, the numeric ID_TIPO_VALORACION primary key and a unique
    /// COD_TIPO_VALORACION, so a row can be found by either. It must link to MONEDA and may link to
    /// INDICE.
    /// </summary>
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //varchar - True
            // Nullable, unlike ID_MONEDA below, so a row may have no INDICE; its foreign key then
            // has nothing to check.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - true
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            // Required, but it has no index or uniqueness, so two rows may hold the same
            // NRO_ORDEN.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); //varchar - True
            // Required single-character flag. The model fixes only its length, not which
            // characters it may hold.
            Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE" } });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_VALORACION" } });
            // Unique but not primary, so no two rows may share a COD_TIPO_VALORACION value, while
            // row identity stays with ID_TIPO_VALORACION.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_VALORACION" } });
            // Here the local column ID_INDICE_AJUSTE maps to a differently named ID_INDICE in
            // INDICE, which is why each foreign key column lists both names.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }

    /// <summary>
    /// Same layout as TIPO_VALORACION without the INDICE link, NRO_ORDEN and VALORACION_DEFECTO: a
    /// numeric primary key, a unique code, and a required MONEDA reference.
    /// </summary>
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //varchar - True
            // Required, so every row references a MONEDA through the foreign key below.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); //varchar - True
            // Supporting index for the MONEDA foreign key. Its name does not follow this table's
            // name, since index names are free labels.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            // Unique secondary key on the 10-character code, as in TIPO_VALORACION.
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_VALORIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }

    /// <summary>
    /// Table whose amounts come in HISTORICO, AJUSTE and AJUSTADO variants, each split into an
    /// ACREEDOR and a DEUDOR column. It declares no foreign keys or secondary indexes, so its only
    /// constraint is the primary key.
    /// </summary>
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
        {
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            // FECHA_ASIENTO and FECHA_GENERACION are required, and only FECHA_ORIGEN may be null.
            // FECHA_ASIENTO also belongs to the key.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime - True
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            // ID_INF is the first key column here and in every TMP_ table in this file, so rows
            // are grouped by this 40-character value before any other field.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            // All six amount columns are nullable 8-byte money, so a row may hold only its
            // ACREEDOR or only its DEUDOR figures.
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            // decimal with MaxLength 9, the storage size SQL Server uses for precisions 10 to 19.
            // Precision and scale are not set here.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false }); //decimal - false
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            // Eight-column key: a row is unique only for the full combination of ID_INF,
            // TIPO_CUENTA_AJUSTE, ID_CUENTA_AJUSTE, ID_CUENTA, TIPO_MOVIMIENTO, both analytic
            // numbers and FECHA_ASIENTO. Each of these columns is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } });
        }
    }

    /// <summary>
    /// Holds, for each of six value kinds, a base amount, an AJUSTE amount and an AJUSTADO amount,
    /// 18 nullable money columns in all, plus a nullable COEFICIENTE.
    /// </summary>
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
        {
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            // The only decimal column among the values; it is nullable like the money columns
            // around it.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); //decimal - True
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            // Matches TIPO_VALORACION's key in name and type, but no foreign key is declared, so
            // the model records no link between the two.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            // Required, but unlike in TMP_AJUSTE_INFLACION, TIPO_MOVIMIENTO is not part of this
            // table's key.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); //money - True
            // Four-column key: one row per ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN and
            // ID_TIPO_VALORACION. The same ID_BIEN and comprobante under two TIPO_VALORACION ids
            // therefore give two separate rows.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION" } });
        }
    }

    /// <summary>
    /// One of three TMP_ASIENTO_ tables in this file, with CP and GV, that share most columns. They
    /// differ in their suffixed columns, in some nullability flags, and in how their keys are made
    /// up.
    /// </summary>
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
        {
            // Required single character, and part of the key in all three TMP_ASIENTO_ tables.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            // COTIZACION is nullable here and in GV but required in CP. MON_CTE below is nullable
            // only in this table.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); //decimal - True
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            // This table has a single required amount column, where CP and GV each carry a BASE
            // and an ALTER amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); //money - false
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); //char - True
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            // Seven-column key that, unlike the CP and GV keys, includes FECHA_ASIENTO. The same
            // NRO_ASIENTO, line and ID_CUENTA may therefore recur on different dates within one
            // ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });
        }
    }

    /// <summary>
    /// Same layout as TMP_ASIENTO_AF, but with paired BASE and ALTER amounts and an optional
    /// NCOMP_IN_C.
    /// </summary>
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            // Of the three TMP_ASIENTO_ tables, this is the only one where COTIZACION may not be
            // null.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false }); //decimal - false
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            // Both amounts are required, so every row carries an ALTER and a BASE figure.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); //money - false
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); //money - false
            // Required here, as in GV.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            // Six-column key without FECHA_ASIENTO, so two rows that differ only in date count as
            // the same key.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO" } });
        }
    }

    /// <summary>
    /// Counterpart of TMP_ASIENTO_CP with GV suffixes and NCOMP_IN_V in place of NCOMP_IN_C.
    /// </summary>
    public class TMP_ASIENTO_GV : ModelTable
    {
        public TMP_ASIENTO_GV() : base("TMP_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            // Nullable here, as in AF, while CP requires COTIZACION.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); //decimal - True
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //varchar - True
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); //datetime - false
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); //varchar - false
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); //money - false
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); //money - false
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //char - false
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int - True
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int - false
            // Same six columns as the CP key, but listed in a different order: ASIENTO_ANULACION
            // and CLASE_ASIENTO come before the line number and ID_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" } });
        }
    }
}
