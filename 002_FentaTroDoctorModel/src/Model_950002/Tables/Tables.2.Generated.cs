/*
 * Holds schema descriptions for nine tables. Each is a ModelTable subclass whose constructor
 * passes the table name to the base and then adds columns, then indexes, then foreign keys. The
 * classes share no state and never reference each other in code. Links between tables exist only
 * as ReferencedTableName and column-name strings, which the compiler does not check against any
 * class. Four RENGLON_MODELO variants follow one shape: a surrogate primary key plus a unique pair
 * made of the parent id and a row number.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Each row holds one non-null IMPORTE_RENGLON value for an ID_RENGLON_ANALITICO_CN and
    /// ID_MONEDA pair. The row is identified only by its own ID_RENGLON_IMPORTE_ANALITICO_CN.
    /// </summary>
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // No index makes the ID_RENGLON_ANALITICO_CN and ID_MONEDA pair unique. The same
            // parent row can therefore hold several amounts with the same ID_MONEDA.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_ANALITICO_CN"
            }});
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_MONEDA"
            }});
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_IMPORTE_ANALITICO_CN"
            }});
            // Both foreign-key columns also have their own single-column non-unique index above.
            // Each link, to MONEDA_CONTABLE and to RENGLON_ANALITICO_CN, is therefore backed by a
            // matching index.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN"){ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"},
            }});
        }
    }
    /// <summary>
    /// Same layout as RENGLON_IMPORTE_ANALITICO_CN, except that ID_RENGLON_RESUMEN_CN takes the
    /// place of the parent line id and its foreign key points at RENGLON_RESUMEN_CN.
    /// </summary>
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_RESUMEN_CN"
            }});
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_MONEDA"
            }});
            // Only the surrogate id is unique, so amounts for the same ID_RENGLON_RESUMEN_CN and
            // ID_MONEDA may repeat.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_IMPORTE_RESUMEN_CN"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"},
            }});
            // RENGLON_RESUMEN_CN is declared later in this file. Declaration order does not matter
            // here, because the link is only a name string.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN"){ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"},
            }});
        }
    }
    /// <summary>
    /// Rows belong to an ASIENTO_MODELO through ID_ASIENTO_MODELO and are numbered within it by
    /// NRO_RENGLON_MODELO. Each row also names a CUENTA, a one-length D_H value and a non-null
    /// CALCULO_IMPORTE_RENGLON text of MaxLength 1000.
    /// </summary>
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base("RENGLON_MODELO")
        {
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEYENDA_MOVIMIENTO is the only nullable column, so a row may carry no
            // LEYENDA_MOVIMIENTO link at all.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO"
            }});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            // Example: under ID_ASIENTO_MODELO 7, rows numbered 1 and 2 may both exist. A second
            // row numbered 1 under 7 would break this unique pair even with a new
            // ID_RENGLON_MODELO.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO",
                "NRO_RENGLON_MODELO"
            }});
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_LEYENDA_MOVIMIENTO"
            }});
            // The surrogate ID_RENGLON_MODELO is the key that other tables would use to point at a
            // row; the parent and number pair is only a secondary unique index.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_MODELO"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO"){ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"},
            }});
        }
    }
    /// <summary>
    /// Follows the RENGLON_MODELO pattern, with ASIENTO_MODELO_AF as the parent. Instead of a
    /// calculation text, each row has an optional DESC_LEYENDA_RENGLON of MaxLength 100, one-length
    /// EDITA_CUENTA and REEMPLAZA_CUENTA values, and a required ID_TIPO_CONTABLE.
    /// </summary>
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_AF"
            }});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            // Row numbers are unique per ID_ASIENTO_MODELO_AF, not across the table, so the same
            // NRO_RENGLON_MODELO_AF may appear under different parents.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_AF",
                "NRO_RENGLON_MODELO_AF"
            }});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_MODELO_AF"
            }});
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_TIPO_CONTABLE"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
            // The link to TIPO_CONTABLE is declared on a column that cannot be null, so unlike the
            // optional legend link in RENGLON_MODELO, every row names a TIPO_CONTABLE value.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF"){ReferencedTableName = "TIPO_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"},
            }});
        }
    }
    /// <summary>
    /// Has no surrogate id: a row is identified by ID_MODELO_ASIENTO_SU together with ID_CONCEPTO,
    /// so each ID_CONCEPTO appears at most once per parent. Every row carries two non-null
    /// references into CUENTA, ID_CUENTA and ID_CONTRACUENTA, plus a one-length D_H value.
    /// </summary>
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONTRACUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CONCEPTO"
            }});
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CONTRACUENTA"
            }});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_MODELO_ASIENTO_SU"
            }});
            // Example: ID_MODELO_ASIENTO_SU 3 with ID_CONCEPTO 10 can occur only once, while
            // ID_CONCEPTO 10 under ID_MODELO_ASIENTO_SU 4 is a separate key.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_MODELO_ASIENTO_SU",
                "ID_CONCEPTO"
            }});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_MODELO_ASIENTO_SU",
                "ID_CONCEPTO"
            }});
            // ID_CONTRACUENTA maps to the ID_CUENTA column of CUENTA. Both of a row's CUENTA
            // references therefore target the same table and column, and the two foreign keys
            // differ only in the local column they use.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
            // Links each row to its MODELO_ASIENTO_SU parent through the leading primary-key
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"},
            }});
            // Because ID_CONCEPTO is also part of the primary key, each key value must name a
            // CONCEPTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
        }
    }
    /// <summary>
    /// Has the same columns, nullability and kinds of index and link as RENGLON_MODELO_AF, with _CP
    /// names and ASIENTO_MODELO_CP as the parent. Only the index and foreign-key names follow a
    /// different pattern.
    /// </summary>
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_CP"
            }});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_MODELO_CP"
            }});
            // Example: NRO_RENGLON_MODELO_CP 1 can exist once under each ID_ASIENTO_MODELO_CP, so
            // parents 4 and 5 may each have a row numbered 1.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_CP",
                "NRO_RENGLON_MODELO_CP"
            }});
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_TIPO_CONTABLE"
            }});
            // This foreign key joins on the same column that leads the unique pair, so a parent's
            // rows are found through that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP"){ReferencedTableName = "TIPO_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"},
            }});
        }
    }
    /// <summary>
    /// Mirrors RENGLON_MODELO_CP column for column, with the _GV suffix and ASIENTO_MODELO_GV as
    /// the parent.
    /// </summary>
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_GV"
            }});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_MODELO_GV"
            }});
            // As in the _AF and _CP tables, numbering is unique only within one
            // ID_ASIENTO_MODELO_GV.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_MODELO_GV",
                "NRO_RENGLON_MODELO_GV"
            }});
            // ID_TIPO_CONTABLE and ID_CUENTA each get a non-unique index alongside their foreign
            // keys, matching the _AF and _CP tables.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_TIPO_CONTABLE"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV"){ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV"){ReferencedTableName = "TIPO_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"},
            }});
        }
    }
    /// <summary>
    /// Rows belong to an ASIENTO_RESUMEN_CN and name a CUENTA, a one-length D_H value and an
    /// optional DESC_LEYENDA of MaxLength 100. RENGLON_IMPORTE_RESUMEN_CN rows refer back to this
    /// table through ID_RENGLON_RESUMEN_CN.
    /// </summary>
    public class RENGLON_RESUMEN_CN : ModelTable
    {
        public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_ASIENTO_RESUMEN_CN"
            }});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA"
            }});
            // Unlike the RENGLON_MODELO tables, this unique key leads with ID_CUENTA and spans
            // three columns. NRO_RENGLON_RESUMEN may therefore repeat within one parent when
            // ID_CUENTA differs. For example, ID_CUENTA 1 and ID_CUENTA 2 can both have
            // ID_ASIENTO_RESUMEN_CN 9 with NRO_RENGLON_RESUMEN 1.
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_CUENTA",
                "ID_ASIENTO_RESUMEN_CN",
                "NRO_RENGLON_RESUMEN"
            }});
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RENGLON_RESUMEN_CN"
            }});
            // The parent link uses ID_ASIENTO_RESUMEN_CN, which is the second column of the unique
            // key above, so lookups by parent rely on the separate ASIENTO_DETALLE_RESUMEN_FK
            // index.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI"){ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
            }});
        }
    }
    /// <summary>
    /// A standalone table with a surrogate ID_RESPONSABLE, a required COD_RESPONSABLE of MaxLength
    /// 10, an optional description and optional OBSERVACIONES text. It declares no foreign keys.
    /// </summary>
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            Columns.Add(new ModelColumn("COD_RESPONSABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RESPONSABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new System.Collections.Generic.List<string>()
            {
                "ID_RESPONSABLE"
            }});
            // COD_RESPONSABLE is unique on its own, so two rows cannot share a code even with
            // different ids. DESC_RESPONSABLE has no such index and may repeat or be null.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new System.Collections.Generic.List<string>()
            {
                "COD_RESPONSABLE"
            }});
        }
    }
}
