/*
 * Describes the FAMILIAR table as data: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections. Each column carries a
 * SystemTypeId type code, a MaxLength and a nullability flag. Each index lists its key columns in
 * key order, and each foreign key pairs local columns with columns of a referenced table. Indexes
 * and foreign keys name columns by string, so renaming or removing a column means updating every
 * list that spells it; nothing here checks that those strings match a declared column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class FAMILIAR : ModelTable
    {
        public FAMILIAR() : base("FAMILIAR")
        {
            // Columns are added in alphabetical order by name, not grouped by role. Of the columns
            // with type code 175, ADHERIDO and DDJJ allow null, while the three AFECTA_ columns
            // and TRABAJA are required; all of them have MaxLength 1 except DDJJ.
            Columns.Add(new ModelColumn("ADHERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ANIO_ESCOLARIDAD is the only column with type code 52, with MaxLength 2, distinct
            // from code 56 with MaxLength 4 used by the ID_ and NRO_ columns.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // APELLIDO is required and sits in both unique keys, AK_FAMILIAR_AK_FAMILIAR and
            // FAMILIAR_ORDEN_UK. NOMBRE sits in the same keys and has the same MaxLength of 20,
            // but unlike APELLIDO it may be null.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CUIL uses type code 167 with MaxLength 13, whereas NRO_DOCUMENTO uses code 56 with
            // MaxLength 4, so the two identifier columns do not share a representation.
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // DDJJ shares type code 175 with the flag columns but has MaxLength 2. FECHA_DDJJ,
            // TEXTO_DDJJ and COD_BAJA_DDJJ are separate columns, and no index or key here ties
            // them to it.
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ESCOLARIDAD is the only foreign key column here not named ID_:
            // FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD maps it to ESCOLARIDAD.ESCOLARIDAD. It
            // is also the only foreign key column that no entry in Indexes covers.
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only required column with type code 61; every other code-61
            // column, FECHA_BAJA and PER_CERTIFICADO included, may be null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CESE_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EVENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // GRADO is the only column with type code 48.
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_EXPEDIDO_POR is not a foreign key on its own.
            // FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL pairs it with ID_TIPO_DOCUMENTO to
            // reference DOC_PROVINCIAL, where it maps to ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR alone forms the primary key PK_FAMILIAR and is the last column of both
            // composite unique indexes. Because it is unique by itself, rows also differ in those
            // composite keys. For example, two relatives with the same APELLIDO and NOMBRE under
            // one ID_LEGAJO still pass when their ID_FAMILIAR values are 10 and 11.
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required and references LEGAJO_SU.ID_LEGAJO, so every row must name one
            // LEGAJO_SU row. It has its own index, LEGSU_FAMILIAR_FK, and also leads
            // AK_FAMILIAR_AK_FAMILIAR.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PAIS_EXT_DOCUMENTACION references PAIS.ID_PAIS, so its local and referenced
            // column names differ; match columns by ReferencedColumnName, not by name.
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PROV_ARG_DOCUMENTACION and ID_PROVINCIA both reference PROVINCIA.ID_PROVINCIA
            // through two separate foreign keys, so one row can point at two different PROVINCIA
            // rows.
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: its own to TIPO_DOCUMENTO, and the
            // composite one to DOC_PROVINCIAL. A change to this column affects both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Along with APELLIDO, PARENTESCO and SALUD are the only required code-167 columns;
            // both have MaxLength 15.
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
            Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Indexes follow, again in alphabetical order by name. Every index except PK_FAMILIAR
            // uses IndexType 2, and each Columns list gives key order, not table order.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AFJP"}});
            // AK_FAMILIAR_AK_FAMILIAR keys on the same three columns as FAMILIAR_ORDEN_UK, with
            // ID_LEGAJO put in front.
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
            // PK_FAMILIAR is the only entry with IsPrimaryKey true and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_EXPEDIDO_POR"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_DOCUMENTACION_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_EVENTO_DGI"}});
            // Foreign keys follow. Each ModelForeignKeyColumn pairs a column of this table
            // (ForeignKeyColumnName) with a column of ReferencedTableName (ReferencedColumnName),
            // and a key with several such entries is composite.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // This is a composite key: ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA, and
            // ID_TIPO_DOCUMENTO maps to DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. Both local columns are
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ReferencedTableName = "ESCOLARIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ReferencedTableName = "JUZGADO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ReferencedTableName = "LOCALIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"}}});
            // The constraint name says TIPO_DOCUMENTO_EXT, but ReferencedTableName is
            // TIPO_DOCUMENTACION_EXT_DGI. Constraint names here do not always spell the referenced
            // table in full, so go by ReferencedTableName and the column fields.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"}}});
        }
    }
}
