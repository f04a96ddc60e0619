/*
 * Describes FAMILIAR, where each row belongs to one LEGAJO_SU row through the required ID_LEGAJO.
 * The constructor adds 66 columns, 17 indexes and 15 foreign keys, each group sorted by name, and
 * nothing else runs after that. Most references are optional single-column links to other tables
 * such as PROVINCIA, PAIS, NACIONALIDAD and several _DGI tables. One reference, to DOC_PROVINCIAL,
 * spans two columns, and ESCOLARIDAD is referenced by its text value rather than by an id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FAMILIAR : ModelTable
    {
        public FAMILIAR() : base("FAMILIAR")
        {
            // Among the type id 175 columns of width 1, AFECTA_ASIGNACIONES, AFECTA_GANANCIAS,
            // AFECTA_LIBROLEY and TRABAJA are non-null, while ADHERIDO is nullable.
            Columns.Add(new ModelColumn("ADHERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // APELLIDO is required and 20 wide, while NOMBRE is nullable with the same width. Both
            // lead the two name-based unique indexes, so a row without NOMBRE still fits those
            // indexes.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // DDJJ is the only type id 175 column here with MaxLength 2; the other four use 1.
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ESCOLARIDAD holds the text key of the ESCOLARIDAD table directly (both are 15 wide)
            // and is linked through FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD. It is nullable,
            // so a row may name no value.
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only required date column. FECHA_BAJA and the other type id 61
            // columns, including PER_CERTIFICADO, may be null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EVENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is 1000 wide here, ten times the width of the FILLER in ETIQUETA.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // GRADO is the only type id 48 column in these files, with MaxLength 1.
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // No table shares the name ID_EXPEDIDO_POR. The column is the first half of the
            // two-column reference to DOC_PROVINCIAL, where it matches ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR is the primary key (PK_FAMILIAR) and is also the last column of both
            // name-based unique indexes.
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required, so every row must point at a LEGAJO_SU row through
            // FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU. LEGSU_FAMILIAR_FK indexes it alone, and
            // AK_FAMILIAR_AK_FAMILIAR leads with it.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PAIS_EXT_DOCUMENTACION refers to PAIS.ID_PAIS and ID_PROV_ARG_DOCUMENTACION
            // refers to PROVINCIA.ID_PROVINCIA, so their names differ from the columns they
            // reference.
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PROVINCIA is a second, separate link to PROVINCIA alongside
            // ID_PROV_ARG_DOCUMENTACION. Both may be null, and they may name different PROVINCIA
            // rows.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_DOCUMENTO takes part in two references: alone to TIPO_DOCUMENTO, and paired
            // with ID_EXPEDIDO_POR to DOC_PROVINCIAL.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NRO_DOCUMENTO uses type id 56 with MaxLength 4, the same declaration as the id
            // columns, not a text type.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PARENTESCO and SALUD are required text columns of width 15, not foreign keys.
            Columns.Add(new ModelColumn("PARENTESCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("PER_CERTIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // TELEFONO, TELEFONO2, TIPO_TELEFONO1 and TIPO_TELEFONO2 repeat the widths and
            // nullability of the same columns in EX_CAJA.
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_DDJJ"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            // TIPO_ESCOLARIDAD (6 wide) and ANIO_ESCOLARIDAD (type id 52) are plain columns; only
            // ESCOLARIDAD carries a reference.
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HIJO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOMO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // TRIBUNAL is free text of up to 50 characters with no foreign key, while
            // ID_JUZGADO_DGI is the column tied to JUZGADO_DGI.
            Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // ID_FAMILIAR is unique on its own, so placing it last makes every key of this index
            // distinct whatever the other columns hold. This entry can never reject a row the
            // primary key accepts; its leading columns order its entries by ID_LEGAJO, APELLIDO,
            // NOMBRE.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","APELLIDO","NOMBRE","ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}});
            // The same pattern without ID_LEGAJO: entries are ordered by APELLIDO and NOMBRE
            // across all rows and kept unique by the trailing ID_FAMILIAR. For example, two rows
            // with equal APELLIDO and NOMBRE but ID_FAMILIAR 5 and 6 both fit.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO","NOMBRE","ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JUZGADO_DGI"}});
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NACIONALIDAD"}});
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NIVEL_ESTUDIO_DGI"}});
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PAIS_EXT_DOCUMENTACION"}});
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROV_ARG_DOCUMENTACION"}});
            // The only index with IndexType 1 and IsPrimaryKey true; the other 16 use 2.
            Indexes.Add(new ModelIndex("PK_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EXPEDIDO_POR"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_EVENTO_DGI"}});
            // Apart from ID_LEGAJO, every column used by these foreign keys is nullable, so each
            // of those references is optional for a given row.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // This reference lists two column pairs. A row's ID_EXPEDIDO_POR and ID_TIPO_DOCUMENTO
            // must together match the ID_PROVINCIA and ID_TIPO_DOCUMENTO of one DOC_PROVINCIAL
            // row; for example, values 3 and 1 here need a DOC_PROVINCIAL row with 3 and 1.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ReferencedTableName = "ESCOLARIDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ReferencedTableName = "JUZGADO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"}}});
            // Like the constraint above, this name ends in TIPO_DOCUMENTACION, but
            // ReferencedTableName is TIPO_DOCUMENTACION_EXT_DGI. The referenced table must be read
            // from that property, not from the constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"}}});
        }
    }
}
