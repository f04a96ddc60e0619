/*
 * Describes eight database tables as in-memory schema objects, one class per table, each deriving
 * from ModelTable. Each constructor passes the table name to the base constructor, then fills the
 * inherited Columns, Indexes and ForeignKeys collections, so an instance is fully populated once
 * it is constructed. A column carries a numeric SystemTypeId, a MaxLength and a nullability flag.
 * An index carries its uniqueness, its primary-key status, an IndexType and an ordered column
 * list. A foreign key pairs local columns with columns of another table that it names only by
 * string, never by object reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Report listing definitions, with the surrogate key ID_LISTADOR_SU and the separate unique
    /// business key COD_LISTADOR_SU.
    /// </summary>
    public class LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// The string passed here names the table, not the class name; in this file the two are
        /// identical for every class.
        /// </summary>
        public LISTADOR_SU() : base("LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Every ID_ column in this file and every NRO_ column uses this same SystemTypeId 56
            // with MaxLength 4 pair, and all of them are non-nullable.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // This is the table's only foreign-key column, and it is nullable; under usual
            // foreign-key rules, a null here refers to no SELECCIONADO_POR row.
            this.Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // A length-1 column with SystemTypeId 175; ASIENTO_ANULACION in
            // LOTE_CN_GENERADO_COMPROBANTE uses the same pair.
            this.Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Unique on the code alone, so two listings with different ID_LISTADOR_SU values still
            // cannot share a code. In this file, every primary-key index uses IndexType 1 and
            // every other index uses 2.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            // Non-unique index over the foreign-key column declared below. Every foreign key in
            // this file has such an index over its columns, with a name ending in _FK rather than
            // starting with FK_.
            this.Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IndexType = 2, Columns = new List<string>() { "SELECCIONADO_POR" } });

            // The index and the constraint are tied only by listing the same column. Here, the
            // local and referenced column names are also identical.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") { ReferencedTableName = "SELECCIONADO_POR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" } } });

        }
    }

    /// <summary>
    /// Locality lookup table with a surrogate id and a unique code. It declares no foreign keys, so
    /// this class links it to no other table.
    /// </summary>
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The code is unique on its own, just as COD_LISTADOR_SU is in LISTADOR_SU.
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_LOCALIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });

        }
    }

    /// <summary>
    /// An execution log with three columns and empty Indexes and ForeignKeys collections. Unlike
    /// the other classes here, it has no index with IsPrimaryKey set.
    /// </summary>
    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
        public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
        {
            // FECHA_EJECUCION and ID_INF are both nullable, so a row may carry nothing but its id.
            this.Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        }
    }

    /// <summary>
    /// A generated-lot header that records the branch, module, export origin, state, generation
    /// date, terminal and user. Every column except OBSERVACIONES is non-nullable.
    /// </summary>
    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
            // The module is referenced by a three-character code string, not by an int id. The
            // foreign key to MODULO below matches on this code.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // On its own, the lot number is not unique; the composite unique index below scopes it
            // to ID_SUCURSAL.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Lot numbers may repeat across branches. For example, (ID_SUCURSAL 3, NRO 17) and (4,
            // 17) both fit, but a second (3, 17) violates this index.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "NRO_LOTE_CN_GENERADO" } });
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IndexType = 2, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });
            // The surrogate key that LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION
            // reference through their foreign keys.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });

            // Each of these three single-column constraints is backed by one of the _FK indexes
            // above, and all three of their columns are non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }

    /// <summary>
    /// Links a generated lot to vouchers, without a surrogate id. The same voucher can appear in
    /// one lot more than once if CLASE_ASIENTO_COMP or ASIENTO_ANULACION differ.
    /// </summary>
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // In this class, ID_COMPROBANTE has no foreign key; only ID_LOTE_CN_GENERADO is
            // constrained.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This covers the same four columns as the primary key, in another order. Here, the
            // lot id leads, followed by the voucher id. For example, lot 5 with voucher 900 may
            // appear under two ASIENTO_ANULACION values, but repeating all four values violates
            // both this index and the key.
            this.Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            // The name is spelled PK_LOTE_CN_GENERADO_COMPROBANT. Index names are plain strings,
            // so any lookup must use them exactly as written.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE" } });

            // This is the table's only foreign key, and it points back to the lot header.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" } } });

        }
    }

    /// <summary>
    /// Links a generated lot to TOT_LIQUIDACION rows, each identified by an ID_LEGAJO and
    /// ID_DATO_FIJO pair. The three ids together form both the primary key and a unique key.
    /// </summary>
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Same column set as the primary key below, led by the lot id rather than by
            // ID_LEGAJO.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            // Like the comprobante table, this key name is spelled with a shortened suffix
            // (LIQUIDACIO).
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO" } });
            // Backs the composite foreign key below. The index lists ID_LEGAJO first, while the
            // constraint lists ID_DATO_FIJO first; the pairs are matched by column name.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" } } });
            // A single constraint with two column pairs, so a row must match one TOT_LIQUIDACION
            // row on ID_DATO_FIJO and ID_LEGAJO together, not on each separately.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });

        }
    }

    /// <summary>
    /// Imported lots. The import-side columns are non-nullable. The columns named as in
    /// LOTE_CN_GENERADO (module, branch, generation date, generated number, generation terminal and
    /// user) are nullable here, except ID_ORIGEN_EXPORTACION.
    /// </summary>
    public class LOTE_CN_RECIBIDO : ModelTable
    {
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
            // Nullable although it carries the foreign key to MODULO, so a received lot may have
            // no module.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // No index or foreign key covers this column, so nothing in this class ties it to a
            // LOTE_CN_GENERADO row.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Uses the same SystemTypeId 35 and MaxLength 16 pair as FILTRADO_POR in LISTADOR_SU.
            this.Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Unique on the received number alone. Unlike the generated lot, two received lots
            // cannot both be number 17, whatever their ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_LOTE_CN_RECIBIDO" } });
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IndexType = 2, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_RECIBIDO" } });
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });

            // Of the three constrained columns, only ID_ORIGEN_EXPORTACION is non-nullable, so
            // every received lot must name an export origin.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }

    /// <summary>
    /// Novedad entries per legajo, with no surrogate id; the key is the legajo, novedad and date
    /// triple.
    /// </summary>
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 and MaxLength 8, and both are
            // nullable, so either may be absent.
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // For example, legajo 12 with novedad 4 on two different dates gives two rows, but a
            // second row with the same date violates the key. All three key columns are
            // non-nullable.
            this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD" } });

            // ID_LEGAJO here references LEGAJO_RESU, whereas in LOTE_CN_GENERADO_LIQUIDACION it
            // reaches TOT_LIQUIDACION together with ID_DATO_FIJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // Backed by NOVEDAD_LOTE_FK, which is a separate index because ID_NOVEDAD is only the
            // second column of the primary key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });

        }
    }
}
