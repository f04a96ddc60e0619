/*
 * Describes the database table FAMILIAR as plain model objects: each column with a type id,
 * maximum length and nullability, then its indexes, then its foreign keys to other tables. All of
 * it is built in the constructor. The constructor passes the table name to ModelTable and then
 * fills the Columns, Indexes and ForeignKeys collections it inherits, so an instance is complete
 * as soon as it exists. Index and foreign-key entries refer to columns only by name string, so
 * those strings have to match the names given in the column list exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

public class FAMILIAR : ModelTable
{
    /// <summary>
    /// The string passed to the base constructor is the table name. The FAMILIAR prefix in the
    /// index and key names below is written out separately in each literal, so renaming the table
    /// means editing those names one by one.
    /// </summary>
    public FAMILIAR() : base("FAMILIAR")
    {
        // Columns are listed by name, roughly alphabetically. SystemTypeId and MaxLength stay
        // consistent across the list: every column with id 56 has length 4 and every 61 has length
        // 8. The single 52 column has length 2 and the single 48 column has length 1. The 167 and
        // 175 columns carry their own lengths, for example 20 for APELLIDO or 1000 for FILLER.
        Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        // Ten columns are declared non-nullable: the three AFECTA_ columns, APELLIDO, FECHA_ALTA,
        // ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. A row built against this model
        // needs a value for each of them; every other column may be null.
        Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        // DDJJ shares SystemTypeId 175 with the one-character columns such as ADHERIDO and
        // TRABAJA, but it is declared with length 2. That makes it the only 175 column here that
        // can hold two characters.
        Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
        Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        // FECHA_ALTA is the only type-61 column that is non-nullable. FECHA_BAJA, the other FECHA_
        // columns and PER_CERTIFICADO may all be left null.
        Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000. Both are
        // nullable.
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // ID_FAMILIAR is non-nullable and is the single column of PK_FAMILIAR below. It is also
        // the last column of both unique composite indexes.
        Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // NRO_DOCUMENTO uses the same type id and length as the ID_ columns (56, 4), not the 167
        // id of the other text-like columns such as CUIL.
        Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // PARENTESCO is a required text column, while ID_PARENTESCO, the column used by
        // FK_FAMILIAR_PARENTESCO, is nullable. A row can therefore satisfy the model with the text
        // filled in and the id left null.
        Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
        Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
        Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

        // Each index entry gives uniqueness, primary-key status, an IndexType number and an
        // ordered list of column names. In this list IndexType is 1 only for PK_FAMILIAR and 2 for
        // every other entry. This entry covers ID_AFJP, but no entry in ForeignKeys below uses
        // that column.
        Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_AFJP" }
        });
        // Unique over four columns, with ID_LEGAJO first. ID_FAMILIAR is part of the key and is
        // already unique through PK_FAMILIAR. So two distinct rows cannot collide on this
        // combination, even when NOMBRE, which is nullable, is null in both.
        Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR" }
        });
        Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_COMUNA" }
        });
        Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_TIPO_DOCUMENTO" }
        });
        // Covers ID_PROVINCIA, then ID_TIPO_DOCUMENTO. The composite key to DOC_PROVINCIAL below
        // uses ID_EXPEDIDO_POR with ID_TIPO_DOCUMENTO instead. ID_EXPEDIDO_POR on its own is
        // covered by PROVINCIA_FAMILIAR_FK.
        Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" }
        });
        // Unique on APELLIDO, NOMBRE and ID_FAMILIAR. Like the four-column AK index, it ends with
        // the primary-key column, so its uniqueness follows from that column alone. It differs
        // from the AK index only in leaving out ID_LEGAJO.
        Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "APELLIDO", "NOMBRE", "ID_FAMILIAR" }
        });
        Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_JUZGADO_DGI" }
        });
        Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_LEGAJO" }
        });
        Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_LOCALIDAD_DGI" }
        });
        Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_NACIONALIDAD" }
        });
        Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" }
        });
        Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_PAIS_EXT_DOCUMENTACION" }
        });
        Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_PROV_ARG_DOCUMENTACION" }
        });
        // The only entry with IsPrimaryKey set, and the only one with IndexType 1. Its single
        // column, ID_FAMILIAR, identifies a row by itself.
        Indexes.Add(new ModelIndex("PK_FAMILIAR")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_FAMILIAR" }
        });
        // The only column in this index is ID_EXPEDIDO_POR, which is the first column of the
        // composite key to DOC_PROVINCIAL below. To match indexes to keys, compare the column
        // lists rather than the names.
        Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_EXPEDIDO_POR" }
        });
        Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_TIPO_DOCUMENTACION_DGI" }
        });
        Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_TIPO_DOCUMENTACION_EXT_DGI" }
        });
        Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_TIPO_EVENTO_DGI" }
        });

        // Each foreign key holds pairs of ForeignKeyColumnName and ReferencedColumnName. The
        // referenced name is given explicitly because it can differ from the local one, as with
        // ID_EXPEDIDO_POR and ID_PAIS_EXT_DOCUMENTACION further down.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
        {
            ReferencedTableName = "COMUNA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
        {
            ReferencedTableName = "TIPO_DOCUMENTO",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
            }
        });
        // This is the only composite key in the list. The order of the pairs maps ID_EXPEDIDO_POR
        // to DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO to
        // DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. ID_TIPO_DOCUMENTO therefore appears in two keys, this
        // one and the single-column key to TIPO_DOCUMENTO above, so the model ties one value to
        // both tables.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
        {
            ReferencedTableName = "DOC_PROVINCIAL",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
            }
        });
        // Joins on the text column ESCOLARIDAD rather than on an ID_ column. No index in the list
        // above includes ESCOLARIDAD.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
        {
            ReferencedTableName = "ESCOLARIDAD",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
        {
            ReferencedTableName = "JUZGADO_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" }
            }
        });
        // ID_LEGAJO is non-nullable, so every row this key describes carries a value for it that
        // refers to LEGAJO_SU. LEGSU_FAMILIAR_FK covers this column alone, and the AK index has it
        // as its first column.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
        {
            ReferencedTableName = "LEGAJO_SU",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
        {
            ReferencedTableName = "LOCALIDAD_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
        {
            ReferencedTableName = "NACIONALIDAD",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
        {
            ReferencedTableName = "NIVEL_ESTUDIO_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }
            }
        });
        // The local column ID_PAIS_EXT_DOCUMENTACION maps to ID_PAIS in PAIS.
        // PAIS_EXTRANJERO_FAMILIAR_FK is the index that covers it.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
        {
            ReferencedTableName = "PAIS",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" }
            }
        });
        // PROVINCIA is the target of two keys. This one goes through ID_PROV_ARG_DOCUMENTACION,
        // and FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA goes through ID_PROVINCIA. The model
        // therefore holds two independent, nullable links from each row to that table.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
        {
            ReferencedTableName = "PROVINCIA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" }
            }
        });
        // ID_PARENTESCO, the only column this key uses, is not included in any index in the list
        // above.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO")
        {
            ReferencedTableName = "PARENTESCO",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARENTESCO", ReferencedColumnName = "ID_PARENTESCO" }
            }
        });
        // ID_PROVINCIA also appears in the DOCFAM_EXPEDIDO_POR_FK index, where it is the first
        // column. That is the only index containing it.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
        {
            ReferencedTableName = "PROVINCIA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
        {
            ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
        {
            ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" }
            }
        });
        // Last of sixteen foreign keys: fifteen single-column keys and the composite one to
        // DOC_PROVINCIAL. The ReferencedTableName values are plain strings, and nothing in this
        // class checks them against any other table model.
        ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
        {
            ReferencedTableName = "TIPO_EVENTO_DGI",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" }
            }
        });
    }
}
