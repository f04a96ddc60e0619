/*
 * Describes the FAMILIAR table as plain data, with nothing computed. The constructor passes the
 * table name to ModelTable, whose constructor runs first. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections in that order. Each column records a SystemTypeId, a
 * MaxLength and whether it may be null. Each index records its column names, whether it is unique
 * and whether it is the primary key. Each foreign key pairs local column names with column names
 * of a referenced table, so a consumer of this model sees exactly these literal values.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// FAMILIAR - Familiar Table model.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the FAMILIAR.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Columns that share a SystemTypeId keep a consistent MaxLength here: every 61 column
            // has 8 and every 56 column has 4. Each 167 column carries its own text limit, such as
            // 20 for APELLIDO. The 175 columns have 1, except DDJJ, which has 2.
            Columns.Add(new ModelColumn("ADHERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // AFECTA_ASIGNACIONES, AFECTA_GANANCIAS and AFECTA_LIBROLEY are declared not nullable,
            // unlike ADHERIDO above, so the model marks a value for each as required.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ANIO_ESCOLARIDAD is the only column with SystemTypeId 52. It is separate from
            // ESCOLARIDAD, a text column of length 15 that a foreign key further down ties to the
            // ESCOLARIDAD table.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // APELLIDO is required and capped at 20. It is a key column of both unique indexes,
            // AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK, so renaming or retyping it means
            // updating those index lists as well.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only 61 column declared not nullable. The other eight, FECHA_BAJA
            // through FECHA_NACIMIENTO plus PER_CERTIFICADO, may be left null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CESE_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EVENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES are the widest columns, at 1000, and both are nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // GRADO is the only column with SystemTypeId 48.
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_EXPEDIDO_POR takes part in the composite foreign key to DOC_PROVINCIAL, together
            // with ID_TIPO_DOCUMENTO. There it maps to that table's ID_PROVINCIA column rather
            // than to a column of its own name.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR is required and alone forms the primary key PK_FAMILIAR, so each value
            // occurs at most once. As a result, any column set that includes it is also unique,
            // which is why the two unique indexes below hold even though NOMBRE is nullable.
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required and is the local column of the foreign key to
            // LEGAJO_SU.ID_LEGAJO, so every row names a LEGAJO_SU key. It also leads the column
            // list of AK_FAMILIAR_AK_FAMILIAR and has its own index, LEGSU_FAMILIAR_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PAIS_EXT_DOCUMENTACION points at PAIS.ID_PAIS, and ID_PROV_ARG_DOCUMENTACION
            // points at PROVINCIA.ID_PROVINCIA. Their names differ from the referenced columns, so
            // any join must follow the mapping in the foreign key entries rather than matching
            // names.
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_DOCUMENTO is used by two foreign keys: the single-column one to
            // TIPO_DOCUMENTO and the composite one to DOC_PROVINCIAL. It also appears in the
            // indexes DOC_FAMILIAR_FK and DOCFAM_EXPEDIDO_POR_FK, so a change to it has to be
            // carried into all four entries.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // NRO_ACTA and NRO_DOCUMENTO use SystemTypeId 56 with length 4, while NRO_DOMIC below
            // is a text column of length 10.
            Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PARENTESCO and SALUD are, with APELLIDO, the only required 167 text columns.
            Columns.Add(new ModelColumn("PARENTESCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("PER_CERTIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_DDJJ"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HIJO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOMO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // TRABAJA completes the ten required columns: the three AFECTA flags, APELLIDO,
            // FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. Every other
            // column may be null.
            Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Every index entry uses IndexType 2 except PK_FAMILIAR, which alone uses 1. Only
            // AK_FAMILIAR_AK_FAMILIAR, FAMILIAR_ORDEN_UK and PK_FAMILIAR are unique, and all the
            // other entries allow repeated values.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AFJP"}});
            // Index and foreign key columns are given as string names, so the compiler does not
            // check them against the Columns entries above. A renamed column must be renamed in
            // these lists by hand. This index puts ID_LEGAJO ahead of the same three columns that
            // FAMILIAR_ORDEN_UK uses.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"APELLIDO", "NOMBRE", "ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_JUZGADO_DGI"}});
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NACIONALIDAD"}});
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NIVEL_ESTUDIO_DGI"}});
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PAIS_EXT_DOCUMENTACION"}});
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROV_ARG_DOCUMENTACION"}});
            Indexes.Add(new ModelIndex("PK_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_EXPEDIDO_POR"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_DOCUMENTACION_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_EVENTO_DGI"}});
            // Each foreign key names its referenced table and a list of ModelForeignKeyColumn
            // objects. Each object holds both a local and a referenced column name, so the pairing
            // comes from the object, not from its position. Most pairs here use the same name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // This is the only composite foreign key in FAMILIAR. The ID_EXPEDIDO_POR and
            // ID_TIPO_DOCUMENTO pair refers to one DOC_PROVINCIAL key, with ID_EXPEDIDO_POR
            // matched to that table's ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // Unlike every other foreign key here, this one is keyed on a text column,
            // ESCOLARIDAD, rather than on an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ReferencedTableName = "ESCOLARIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"}}});
            // From here to the end, each entry maps an ID_ column to the same-named column of its
            // table. The two exceptions are ID_PAIS_EXT_DOCUMENTACION and
            // ID_PROV_ARG_DOCUMENTACION.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ReferencedTableName = "JUZGADO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ReferencedTableName = "LOCALIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"}}});
            // PROVINCIA is referenced twice, through ID_PROV_ARG_DOCUMENTACION here and
            // ID_PROVINCIA on the next line, so each row carries two independent PROVINCIA keys.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"}}});
            // This closes the fifteen foreign key entries of FAMILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"}}});
        }
    }
}
