/*
 * Describes the FAMILIAR table. Each row is identified by ID_FAMILIAR and tied through the
 * required ID_LEGAJO column to a LEGAJO_SU row. The constructor passes the name to ModelTable,
 * then fills Columns, Indexes and ForeignKeys. Entries in the last two name their columns as plain
 * strings, so all three lists must agree by spelling, and renaming a column means editing every
 * string that mentions it. Every nullable ID_ column is the local side of a foreign key and
 * appears in at least one index. Two unique indexes put name columns in front of ID_FAMILIAR.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FAMILIAR: ModelTable
    {
        public FAMILIAR() : base(@"FAMILIAR")
        {
            // ADHERIDO, the three AFECTA_ columns and TRABAJA share type id 175 with MaxLength 1;
            // only ADHERIDO is nullable, so a row must supply the other four.
            this.Columns.Add(new ModelColumn(@"ADHERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AFECTA_ASIGNACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // APELLIDO is required while NOMBRE may be null, and both sit in the two unique name
            // indexes below.
            this.Columns.Add(new ModelColumn(@"APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // This COMUNA column, type id 167, is separate from ID_COMUNA, and no index or foreign
            // key lists it.
            this.Columns.Add(new ModelColumn(@"COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // DDJJ has the same type id 175 as the MaxLength 1 flags, but its MaxLength is 2.
            this.Columns.Add(new ModelColumn(@"DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only FECHA_ column that rejects nulls; FECHA_BAJA and the rest may
            // be null.
            this.Columns.Add(new ModelColumn(@"FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_EVENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES share MaxLength 1000, the largest in this table.
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // GRADO is the only column in this table with type id 48.
            this.Columns.Add(new ModelColumn(@"GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_EXPEDIDO_POR is joined with ID_TIPO_DOCUMENTO in the composite foreign key to
            // DOC_PROVINCIAL. There it meets that table's ID_PROVINCIA rather than a column of its
            // own name.
            this.Columns.Add(new ModelColumn(@"ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR alone is the primary key and is the last column of both unique name
            // indexes.
            this.Columns.Add(new ModelColumn(@"ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PROV_ARG_DOCUMENTACION and the ID_PROVINCIA column below both reference
            // PROVINCIA.ID_PROVINCIA through separate foreign keys. One row can therefore name two
            // different PROVINCIA rows, for example 3 here and 5 in ID_PROVINCIA.
            this.Columns.Add(new ModelColumn(@"ID_PROV_ARG_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_DOCUMENTO is used by two foreign keys, a single one to TIPO_DOCUMENTO and
            // the composite one to DOC_PROVINCIAL, so a change to it affects both.
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // NRO_ACTA and NRO_DOCUMENTO share type id 56 with the ID_ columns, but they belong to
            // no index or key.
            this.Columns.Add(new ModelColumn(@"NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PARENTESCO and SALUD, further down, are required columns of type id 167 with
            // MaxLength 15, and they are in no index or key.
            this.Columns.Add(new ModelColumn(@"PARENTESCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"PER_CERTIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"SALUD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TEXTO_DDJJ"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TIPO_ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // TIPO_HIJO, ESCOLARIDAD, ESTADO_CIVIL and both TIPO_TELEFONO columns also have type
            // id 167 with MaxLength 15, but they stay nullable, and only ESCOLARIDAD has a key.
            this.Columns.Add(new ModelColumn(@"TIPO_HIJO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TOMO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TRABAJA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Unique over ID_LEGAJO, APELLIDO, NOMBRE and ID_FAMILIAR. Because ID_FAMILIAR alone
            // is already unique, any set holding it is too, so two rows with ID_LEGAJO 7 and the
            // same APELLIDO and NOMBRE are both allowed when their ID_FAMILIAR values are 1 and 2.
            this.Indexes.Add(new ModelIndex(@"AK_FAMILIAR_AK_FAMILIAR"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_LEGAJO", @"APELLIDO", @"NOMBRE", @"ID_FAMILIAR" }});
            this.Indexes.Add(new ModelIndex(@"COMUNA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_COMUNA" }});
            this.Indexes.Add(new ModelIndex(@"DOC_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_TIPO_DOCUMENTO" }});
            this.Indexes.Add(new ModelIndex(@"DOCFAM_EXPEDIDO_POR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_PROVINCIA", @"ID_TIPO_DOCUMENTO" }});
            // The same case without ID_LEGAJO: uniqueness again follows from ID_FAMILIAR, so
            // different rows may carry equal APELLIDO and NOMBRE values.
            this.Indexes.Add(new ModelIndex(@"FAMILIAR_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"APELLIDO", @"NOMBRE", @"ID_FAMILIAR" }});
            this.Indexes.Add(new ModelIndex(@"JUZGADO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_JUZGADO_DGI" }});
            // Indexes ID_LEGAJO on its own, the column of the LEGAJO_SU foreign key, in addition
            // to the AK index that starts with it.
            this.Indexes.Add(new ModelIndex(@"LEGSU_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_LEGAJO" }});
            this.Indexes.Add(new ModelIndex(@"LOCALIDAD_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_LOCALIDAD_DGI" }});
            this.Indexes.Add(new ModelIndex(@"NACIONALIDAD_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_NACIONALIDAD" }});
            this.Indexes.Add(new ModelIndex(@"NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_NIVEL_ESTUDIO_DGI" }});
            this.Indexes.Add(new ModelIndex(@"PAIS_EXTRANJERO_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_PAIS_EXT_DOCUMENTACION" }});
            this.Indexes.Add(new ModelIndex(@"PAIS_PROVINCIA_ARG_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_PROV_ARG_DOCUMENTACION" }});
            // This is the only index in this file with IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex(@"PK_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ @"ID_FAMILIAR" }});
            this.Indexes.Add(new ModelIndex(@"PROVINCIA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_EXPEDIDO_POR" }});
            // These _DGI_FAMILIAR_FK indexes each cover one column and are not unique, so many
            // rows may share a value.
            this.Indexes.Add(new ModelIndex(@"TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_TIPO_DOCUMENTACION_DGI" }});
            this.Indexes.Add(new ModelIndex(@"TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_TIPO_DOCUMENTACION_EXT_DGI" }});
            this.Indexes.Add(new ModelIndex(@"TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_TIPO_EVENTO_DGI" }});
            // Each foreign key gives a constraint name, ReferencedTableName and a list of column
            // pairs, local name first; most here are single pairs whose two names match.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA"){ReferencedTableName = @"COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_COMUNA", ReferencedColumnName = @"ID_COMUNA"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO"){ReferencedTableName = @"TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_TIPO_DOCUMENTO", ReferencedColumnName = @"ID_TIPO_DOCUMENTO"}}});
            // The only composite key here. Its two pairs link ID_EXPEDIDO_POR to
            // DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO to ID_TIPO_DOCUMENTO, so a
            // DOC_PROVINCIAL row is found by both values together.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL"){ReferencedTableName = @"DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_EXPEDIDO_POR", ReferencedColumnName = @"ID_PROVINCIA"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_TIPO_DOCUMENTO", ReferencedColumnName = @"ID_TIPO_DOCUMENTO"}}});
            // The only foreign key whose local column has type id 167 rather than 56; the column,
            // the referenced table and the referenced column all carry the name ESCOLARIDAD.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD"){ReferencedTableName = @"ESCOLARIDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ESCOLARIDAD", ReferencedColumnName = @"ESCOLARIDAD"}}});
            // Most constraint names join FK_FAMILIAR_, the index name without _FK, and the
            // referenced table. Some parts are shortened, such as FAMILIA here and FAMIL in the
            // LOCALIDAD_DGI key.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI"){ReferencedTableName = @"JUZGADO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_JUZGADO_DGI", ReferencedColumnName = @"ID_JUZGADO_DGI"}}});
            // The only foreign key on a required column: ID_LEGAJO cannot be null, so every row is
            // tied to a LEGAJO_SU row.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU"){ReferencedTableName = @"LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI"){ReferencedTableName = @"LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_LOCALIDAD_DGI", ReferencedColumnName = @"ID_LOCALIDAD_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD"){ReferencedTableName = @"NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_NACIONALIDAD", ReferencedColumnName = @"ID_NACIONALIDAD"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI"){ReferencedTableName = @"NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = @"ID_NIVEL_ESTUDIO_DGI"}}});
            // A pair whose names differ: ID_PAIS_EXT_DOCUMENTACION maps to PAIS.ID_PAIS.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS"){ReferencedTableName = @"PAIS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = @"ID_PAIS"}}});
            // The referenced column is ID_PROVINCIA, not the local column's name, and the
            // constraint name carries a doubled underscore before PROVINCIA.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA"){ReferencedTableName = @"PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = @"ID_PROVINCIA"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA"){ReferencedTableName = @"PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_PROVINCIA", ReferencedColumnName = @"ID_PROVINCIA"}}});
            // This key and the next reference different tables, TIPO_DOCUMENTACION_DGI and
            // TIPO_DOCUMENTACION_EXT_DGI, though both constraint names end in _TIPO_DOCUMENTACION.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION"){ReferencedTableName = @"TIPO_DOCUMENTACION_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = @"ID_TIPO_DOCUMENTACION_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION"){ReferencedTableName = @"TIPO_DOCUMENTACION_EXT_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = @"ID_TIPO_DOCUMENTACION_EXT_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI"){ReferencedTableName = @"TIPO_EVENTO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_TIPO_EVENTO_DGI", ReferencedColumnName = @"ID_TIPO_EVENTO_DGI"}}});
        }
    }
}
