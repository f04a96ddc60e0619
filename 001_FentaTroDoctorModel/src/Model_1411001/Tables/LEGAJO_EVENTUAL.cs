
/*
 * Describes the LEGAJO_EVENTUAL table as data, with no logic beyond object initializers. The
 * constructor fills the Columns, Indexes and ForeignKeys collections inherited from ModelTable,
 * adding one entry per column, index and foreign key. The table is keyed by ID_LEGAJO, which is
 * also a foreign key into LEGAJO_RESU, so each row here extends one LEGAJO_RESU row that shares
 * its key. Indexes and foreign keys name their columns only by string, so they stay consistent
 * only while those strings match the names given to ModelColumn.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor sets the table name. Every Add below runs
        /// directly on the inherited collections, so the base constructor has to leave them created
        /// and not null.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // Columns are added in alphabetical order of name rather than key first.
            // AFECTA_LIBROLEY, ID_LEGAJO and REDUCCION are the only columns declared with
            // IsNullable false, so a row needs values for these three at least.
            this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            this.Columns.Add(new ModelColumn("DIA_SITUACION1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // Every ID_ column except ID_LEGAJO is nullable, so the foreign keys declared on them
            // below describe optional references that a row may leave empty.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_LEGAJO is both the sole primary key column and the column of the LEGAJO_RESU
            // foreign key, and as a key column it is declared non-nullable.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_SITUACION_LEGAJO_DGI and ID_SITUACION_LEGAJO1_DGI are two independent references
            // into the same SITUACION_LEGAJO_DGI table, and each gets its own index and foreign
            // key below.
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("REDUCCION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9") {SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn("SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true} );

            // Every index here covers a single column. The nine with IndexType 2 are non-unique,
            // and each one covers one of the nine nullable foreign key columns.
            this.Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO_JERARQUICO"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ACTIVIDAD_LEGAJO_DGI"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONDICION_LEGAJO_DGI"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INCAPACIDAD_LEGAJO_DGI"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LUGAR_TRABAJO"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_LEGAJO_DGI"} } );
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_LEGAJO1_DGI"} } );
            // This is the only unique and primary key entry, and the only one with IndexType 1. It
            // covers ID_LEGAJO, so the LEGAJO_RESU foreign key column is indexed here rather than
            // by a separate non-unique index.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} } );
            // The index name mentions neither this table nor its column, yet it indexes
            // ID_SERVICIO_EVENTUAL. Only the column list ties an index to a column.
            this.Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SERVICIO_EVENTUAL"} } );
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_CONTRATO"} } );

            // Each foreign key holds one ModelForeignKeyColumn, which pairs a local column with a
            // column of ReferencedTableName. In all but one of these pairs the two names are
            // equal.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI") { ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } } );
            // This foreign key ties the primary key to LEGAJO_RESU. A row here can exist only for
            // an ID_LEGAJO already present there, and because the key is shared there is at most
            // one such row per LEGAJO_RESU row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL") { ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } } } );
            // This is the one pairing whose names differ: local ID_SITUACION_LEGAJO1_DGI points at
            // ID_SITUACION_LEGAJO_DGI. That is the same target column that
            // FK_EVENTUAL_SITUACION_LEGAJO_DGI uses, so renaming either side means checking both
            // strings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } } );
            // Foreign key names and index names for the same column need not match. For example,
            // TIPO_CONTRATO_LEGAJO_EVENTUAL_FK and
            // FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO are linked only through the
            // shared column string ID_TIPO_CONTRATO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } } );

        }
    }
}
