/*
 * Describes a database table named FAMILIAR as plain model objects. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with 70 columns, 18 indexes and 16
 * foreign keys. Each column carries a numeric type id, a maximum length and a nullability flag.
 * Indexes and foreign keys refer back to those columns only by name string. Nothing is computed:
 * all values are set when an instance is built. Rows are keyed by ID_FAMILIAR, tied to LEGAJO_SU
 * through ID_LEGAJO, and linked to other tables through the remaining ID_ columns and ESCOLARIDAD.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Declares no members of its own beyond the constructor; everything it describes is stored in
    /// the three collections it inherits from ModelTable.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the modelled table name. It is separate
        /// from the class name, so renaming the class leaves the table name as it is.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Most type ids come with one fixed length here: every id-61 column has length 8,
            // every id-56 column 4, the single id-52 column 2 and the single id-48 column 1. Id
            // 167 ranges from 2 to 1000, and id 175 uses 1 except for DDJJ, which uses 2. When
            // changing a column's type id, check its length against the other columns with that
            // id.
            Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            // The three AFECTA_ columns and TRABAJA are the only non-nullable id-175 columns.
            // ADHERIDO and DDJJ accept null.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // APELLIDO is required. It leads FAMILIAR_ORDEN_UK and is second in
            // AK_FAMILIAR_AK_FAMILIAR, so changing its name means editing both unique indexes as
            // well.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            // ESCOLARIDAD is an id-167 column of length 15, yet it is also the source of a foreign
            // key to ESCOLARIDAD.ESCOLARIDAD. The link therefore rests on this value itself rather
            // than on an ID_ number.
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            // FECHA_ALTA is the only non-nullable one of the nine id-61 columns. The others, from
            // FECHA_BAJA through FECHA_NACIMIENTO plus PER_CERTIFICADO, accept null.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            // FILLER and OBSERVACIONES share the largest length in the table, 1000, and no index
            // lists either of them.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_FAMILIAR is non-nullable and is the sole column of PK_FAMILIAR. It is also the
            // last column of both multi-column unique indexes.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // Every row must carry ID_LEGAJO, since the column is non-nullable. It is both the
            // foreign key column toward LEGAJO_SU and the first column of AK_FAMILIAR_AK_FAMILIAR.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_PAIS_EXT_DOCUMENTACION and ID_PROV_ARG_DOCUMENTACION are named differently from
            // the columns they reference, ID_PAIS and ID_PROVINCIA. That is why each foreign key
            // column pair below spells out both sides.
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_PARENTESCO accepts null while the text column PARENTESCO does not. A row can
            // therefore hold a PARENTESCO value with no ID_PARENTESCO value.
            Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: alone toward TIPO_DOCUMENTO, and
            // paired with ID_EXPEDIDO_POR toward DOC_PROVINCIAL.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // NOMBRE accepts null yet belongs to both multi-column unique indexes. Those indexes
            // stay unique anyway, because each also contains ID_FAMILIAR, which is unique on its
            // own.
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // NRO_ACTA and NRO_DOCUMENTO share type id 56 and length 4 with the ID_ columns.
            // NRO_DOMIC, FOLIO and TOMO use id 167.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            // SALUD, PARENTESCO and APELLIDO are the only non-nullable id-167 columns.
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true } );

            // Index column lists are plain strings that match the column names above only by
            // spelling. A column rename has to be repeated here and in the foreign key pairs. Only
            // three of the 18 indexes set IsUnique to true.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } } );
            // The key runs ID_LEGAJO, APELLIDO, NOMBRE, ID_FAMILIAR. For example, two rows with
            // ID_LEGAJO 7, the same APELLIDO and NOMBRE, and ID_FAMILIAR 10 and 11 form distinct
            // tuples, so family members sharing both names never collide.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR" } } );
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } } );
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } } );
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } } );
            // Holds the same columns as AK_FAMILIAR_AK_FAMILIAR without its leading ID_LEGAJO, so
            // entries are keyed by surname and name across all rows rather than within one
            // ID_LEGAJO value.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "APELLIDO", "NOMBRE", "ID_FAMILIAR" } } );
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_JUZGADO_DGI" } } );
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } } );
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } } );
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD" } } );
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } } );
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS_EXT_DOCUMENTACION" } } );
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_PROV_ARG_DOCUMENTACION" } } );
            // PK_FAMILIAR is the only index flagged IsPrimaryKey and the only one with IndexType
            // 1. Every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FAMILIAR" } } );
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR" } } );
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI" } } );
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI" } } );
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_EVENTO_DGI" } } );

            // Each foreign key lists column pairs, with the local name in ForeignKeyColumnName and
            // the target in ReferencedColumnName. The pair is written out even when both names
            // match, as they do here.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } } );
            // The only composite foreign key: ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA
            // and ID_TIPO_DOCUMENTO to DOC_PROVINCIAL.ID_TIPO_DOCUMENTO, so the two values of a
            // row are matched together as one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD") { ReferencedTableName = "ESCOLARIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI") { ReferencedTableName = "JUZGADO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" } } } );
            // Of the 16 foreign keys, this is the only one whose local column is non-nullable. All
            // the others start from nullable columns.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" } } } );
            // PROVINCIA is referenced twice, from ID_PROV_ARG_DOCUMENTACION here and from
            // ID_PROVINCIA two entries below. Both keys end at PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO") { ReferencedTableName = "PARENTESCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARENTESCO", ReferencedColumnName = "ID_PARENTESCO" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" } } } );
            // The key's name ends in TIPO_DOCUMENTACION, while its ReferencedTableName is
            // TIPO_DOCUMENTACION_EXT_DGI. The name string and the target table are set
            // independently, so changing one leaves the other untouched.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" } } } );
            // Like each of the other ID_..._DGI foreign keys, ID_TIPO_EVENTO_DGI points to the
            // table named after the column without its ID_ prefix, and to a column with the same
            // name as its own.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI") { ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" } } } );
        }
    }
}
