/*
 * Describes eight database tables as schema objects. Each class passes its table name to the
 * ModelTable base and then, in its constructor, fills the inherited Columns, Indexes and
 * ForeignKeys lists. Tables refer to one another and to their own columns only through name
 * strings; for example, LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION point at
 * LOTE_CN_GENERADO. No constructor calls another, so the tables can be built in any order. Columns
 * are added in alphabetical order of name, and SystemTypeId always comes paired with the same
 * MaxLength: 56 with 4, 61 and 60 with 8, 35 with 16, and 175 with 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    /// <summary>
    /// Describes LISTADOR_SU. It has an integer surrogate key and a separate code that must also be
    /// unique, plus one optional link to the SELECCIONADO_POR table.
    /// </summary>
    public class LISTADOR_SU : ModelTable {

        /// <summary>
        /// Index and foreign key entries name columns by plain strings. Renaming a column here
        /// means editing every entry below that spells its name, because nothing ties them
        /// together.
        /// </summary>
        public LISTADOR_SU() : base("LISTADOR_SU") {
            // COD_LISTADOR_SU is the lookup code. The unique index LISTADOR_SU_UK rejects a second
            // row with the same code, even though the primary key is ID_LISTADOR_SU.
            Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FILTRADO_POR uses type 35 with length 16. The same pairing appears for
            // RESULTADO_IMPORTACION in LOTE_CN_RECIBIDO.
            Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // SELECCIONADO_POR is nullable but carries the foreign key below. A row may leave it
            // empty, and any value that is set must exist in the referenced table.
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LISTADOR_SU" } });
            // Throughout this file, only indexes with IsPrimaryKey set use IndexType 1. Every
            // other index uses 2, so the two flags change together when a key is redefined.
            Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SELECCIONADO_POR" } });
            // This is a single-column foreign key whose local and referenced column share the name
            // SELECCIONADO_POR. It is backed by the non-unique index
            // SELECCIONADO_POR_LISTADOR_SU_FK declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") { ReferencedTableName = "SELECCIONADO_POR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" } } });
        }
    }

    /// <summary>
    /// Describes LOCALIDAD_DGI. It follows the same key pattern as LISTADOR_SU: an integer primary
    /// key plus a unique code. It declares no foreign keys, so no table relation starts here.
    /// </summary>
    public class LOCALIDAD_DGI : ModelTable {

        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI") {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness covers only COD_LOCALIDAD_DGI. Two rows may share the same
            // CODIGO_POSTAL_DGI or the same description.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
        }
    }

    /// <summary>
    /// Describes LOG_EJECUCION_REPORTES_CN with three columns and no indexes or foreign keys.
    /// Nothing in this description makes ID_LOG_EJECUCION_REPORTES_CN unique, even though it is not
    /// nullable.
    /// </summary>
    public class LOG_EJECUCION_REPORTES_CN : ModelTable {

        public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN") {
            // The execution date and ID_INF are both nullable, so a row can hold only its id.
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        }
    }

    /// <summary>
    /// Describes LOTE_CN_GENERADO, the parent batch that both the comprobante and liquidacion
    /// detail tables below reference by ID_LOTE_CN_GENERADO. Every column except OBSERVACIONES is
    /// required.
    /// </summary>
    public class LOTE_CN_GENERADO : ModelTable {

        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO") {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // The batch number is unique per branch, not globally. Branch 3 batch 12 and branch 4
            // batch 12 can coexist, but a second row for branch 3 batch 12 is rejected.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "NRO_LOTE_CN_GENERADO" } });
            // Each foreign key column gets its own non-unique index. Here that covers COD_MODULO,
            // ID_ORIGEN_EXPORTACION and ID_SUCURSAL, matching the three foreign keys declared
            // below.
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }

    /// <summary>
    /// Describes LOTE_CN_GENERADO_COMPROBANTE, which links a generated batch to comprobante ids. It
    /// has no surrogate key: a row is identified by four columns together.
    /// </summary>
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable {

        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index and the primary key cover the same four columns in a different
            // order. Either one alone already rejects the same duplicates. The same comprobante
            // can still appear twice in one batch if CLASE_ASIENTO_COMP or ASIENTO_ANULACION
            // differs, for example once with each ASIENTO_ANULACION value.
            Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE" } });
            // Only the batch side has a foreign key. ID_COMPROBANTE is stored without any declared
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" } } });
        }
    }

    /// <summary>
    /// Describes LOTE_CN_GENERADO_LIQUIDACION, which links a generated batch to TOT_LIQUIDACION
    /// rows. Those rows are identified by the pair ID_LEGAJO and ID_DATO_FIJO, so both columns must
    /// be stored together.
    /// </summary>
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable {

        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION") {
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            // The primary key and the unique index span the same three columns. One legajo and
            // dato fijo pair therefore appears at most once per batch, but it may appear in many
            // batches.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" } } });
            // This composite foreign key matches columns by name, not by position. It lists
            // ID_DATO_FIJO first, while the index above lists ID_LEGAJO first, and both columns
            // are needed to find a TOT_LIQUIDACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }

    /// <summary>
    /// Describes LOTE_CN_RECIBIDO, the import-side counterpart of LOTE_CN_GENERADO. The generation
    /// fields are nullable here, while the import fields (date, terminal, user) are required.
    /// </summary>
    public class LOTE_CN_RECIBIDO : ModelTable {

        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO") {
            // COD_MODULO and ID_SUCURSAL are nullable here, although both are required in
            // LOTE_CN_GENERADO. Their foreign keys below therefore apply only when a value is
            // present.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_LOTE_CN_GENERADO is a nullable plain integer with no foreign key. It is not tied
            // to any LOTE_CN_GENERADO row by this description.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Unlike the generated batch number, the received batch number is unique across the
            // whole table, with no branch column in the index.
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LOTE_CN_RECIBIDO" } });
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_RECIBIDO" } });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }

    /// <summary>
    /// Describes LOTE_NOVEDAD, which has no surrogate id. A row is keyed by legajo, novedad and
    /// date, so the same legajo and novedad can repeat only on different dates.
    /// </summary>
    public class LOTE_NOVEDAD : ModelTable {

        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD") {
            // CANT_NOVEDAD and VALOR_NOVEDAD share type 60 with length 8 and are both nullable, so
            // a row may carry a quantity, a value, both or neither.
            Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // FECHA_NOVEDAD is part of the key and therefore not nullable. Changing a row's date
            // changes its identity rather than updating it.
            Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // The two foreign keys reference LEGAJO_RESU and NOVEDAD, each backed by its own
            // single-column index declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
