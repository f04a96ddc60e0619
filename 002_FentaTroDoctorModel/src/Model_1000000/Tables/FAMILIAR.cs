/*
 * Describes the FAMILIAR table as schema metadata. A single constructor fills the Columns, Indexes
 * and ForeignKeys collections inherited from ModelTable with ModelColumn, ModelIndex and
 * ModelForeignKey objects. Each column carries a SystemTypeId, MaxLength and nullability. Each
 * index lists its columns in order, and each foreign key pairs local columns with columns of a
 * named referenced table. Rows are keyed by ID_FAMILIAR and tied to LEGAJO_SU through the required
 * ID_LEGAJO, and the class does no I/O of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All of the table's state lives in the collections inherited from ModelTable, so the class
    /// declares nothing but its constructor; the definition is complete as soon as an instance is
    /// built.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The literal is what the base receives as the table's name, and it is separate from the
        /// class name, so renaming one does not change the other.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Columns are added in alphabetical order of name, with an underscore sorting ahead of
            // letters (COD_BAJA_DDJJ before CODIGO_POSTAL, ID_PROV_ARG_DOCUMENTACION before
            // ID_PROVINCIA); the indexes below follow the same ordering. Size tracks SystemTypeId
            // throughout: every column with 56 has MaxLength 4 and every column with 61 has
            // MaxLength 8, while 167 and 175 columns set their length per column.
            Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Ten columns are non-nullable: the three AFECTA_ flags, APELLIDO, FECHA_ALTA,
            // ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. A row built against this
            // model needs values for all ten, while every other column may be left null.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is the only column with SystemTypeId 52. Its MaxLength of 2 sits between
            // GRADO's 1 and the 4 used by the ID columns.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // APELLIDO has the same length of 20 as APELLIDO_CONYUGE, APELLIDO_MATERNO and NOMBRE.
            // Unlike them, it is required, and it appears in both unique indexes, AK_FAMILIAR and
            // FAMILIAR_ORDEN_UK.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CUIL is held as a 167 column of length 13, while NRO_DOCUMENTO below uses the same
            // 56/length-4 shape as the ID columns, so the two identifiers do not share a type.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // DDJJ is the only 175 column with MaxLength 2; ADHERIDO, the AFECTA_ flags and
            // TRABAJA all use 1.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Of the nine columns with SystemTypeId 61, counting PER_CERTIFICADO, only FECHA_ALTA
            // is required.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // GRADO is the only column with SystemTypeId 48.
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FAMILIAR is the sole column of PK_FAMILIAR and the last column of both alternate
            // unique indexes, so any change to its type or nullability touches all three.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is required and is the local side of the LEGAJO_SU foreign key. It is
            // indexed alone by LEGSU_FAMILIAR_FK and leads AK_FAMILIAR.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARENTESCO is nullable and links to the PARENTESCO table, while the text column
            // PARENTESCO is required. A row can therefore carry the text value with this link left
            // empty.
            Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: alone toward TIPO_DOCUMENTO, and
            // paired with ID_EXPEDIDO_POR toward DOC_PROVINCIAL. Altering it affects both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_DOCUMENTO uses the same 56/length-4 definition as the ID columns even though no
            // key refers to it.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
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
            // IndexType is 2 for every index except PK_FAMILIAR, which is the only one with 1 and
            // the only one flagged IsPrimaryKey. Column lists are ordered, so the first entry is
            // the leading column of each index.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" } });
            // ID_FAMILIAR is already unique through PK_FAMILIAR, so this combination cannot
            // collide while the primary key holds. For example, two rows with the same ID_LEGAJO,
            // APELLIDO and NOMBRE but ID_FAMILIAR 1 and 2 both pass. ID_LEGAJO leads the column
            // order.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
            // The same reasoning applies as for AK_FAMILIAR. The trailing ID_FAMILIAR makes every
            // key distinct, and the index leads with APELLIDO then NOMBRE instead of ID_LEGAJO.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APELLIDO", "NOMBRE", "ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JUZGADO_DGI" } });
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NACIONALIDAD" } });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS_EXT_DOCUMENTACION" } });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROV_ARG_DOCUMENTACION" } });
            // This is the table's primary key, on the single required column ID_FAMILIAR.
            Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EXPEDIDO_POR" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTACION_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_EVENTO_DGI" } });
            // Each ModelForeignKey names the referenced table and lists ModelForeignKeyColumn
            // pairs that map a local column to a column of that table. Fifteen of the sixteen keys
            // here use one pair; the DOC_PROVINCIAL key uses two.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
                }
            });
            // Local and referenced columns share the name ID_TIPO_DOCUMENTO; the same local column
            // is reused in the composite key that follows.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            // The pairing is stated inside each ModelForeignKeyColumn. The local ID_EXPEDIDO_POR
            // matches DOC_PROVINCIAL.ID_PROVINCIA, not FAMILIAR's own ID_PROVINCIA, and
            // ID_TIPO_DOCUMENTO completes the two-column reference.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            // This is the only foreign key here joined on a non-ID column. The nullable 167 column
            // ESCOLARIDAD (length 15) refers to the column of the same name in ESCOLARIDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
            {
                ReferencedTableName = "ESCOLARIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" }
                }
            });
            // The local and referenced column share the name ID_JUZGADO_DGI, and the column is
            // nullable, so the link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
            {
                ReferencedTableName = "JUZGADO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" }
                }
            });
            // Because ID_LEGAJO is non-nullable, this is one of only two foreign keys whose local
            // side is required; every row carries a LEGAJO_SU reference.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            // The local and referenced column share the name ID_LOCALIDAD_DGI, matching the
            // LOCALIDAD_DGI_FAMILIAR_FK index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }
                }
            });
            // This is a single nullable column, ID_NACIONALIDAD, indexed alone by
            // NACIONALIDAD_FAMILIAR_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" }
                }
            });
            // ID_NIVEL_ESTUDIO_DGI maps to the identically named column of NIVEL_ESTUDIO_DGI and
            // has its own index.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }
                }
            });
            // The names differ across the link: the local ID_PAIS_EXT_DOCUMENTACION refers to
            // PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" }
                }
            });
            // PROVINCIA is referenced twice, here through ID_PROV_ARG_DOCUMENTACION and later
            // through ID_PROVINCIA. Both keys point at PROVINCIA.ID_PROVINCIA but carry distinct
            // names, so they coexist.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
            // This key refers to PARENTESCO.ID_PARENTESCO through the nullable ID_PARENTESCO, not
            // through the required text column PARENTESCO.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO")
            {
                ReferencedTableName = "PARENTESCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PARENTESCO", ReferencedColumnName = "ID_PARENTESCO" }
                }
            });
            // This is the second reference to PROVINCIA, this time from FAMILIAR's own
            // ID_PROVINCIA column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
            // This key's name and the next one's both end in "__TIPO_DOCUMENTACION".
            // ReferencedTableName, not the name, separates this key (TIPO_DOCUMENTACION_DGI) from
            // the next (TIPO_DOCUMENTACION_EXT_DGI).
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" }
                }
            });
            // The local column is ID_TIPO_DOCUMENTACION_EXT_DGI, mapped to the identically named
            // column of TIPO_DOCUMENTACION_EXT_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" }
                }
            });
            // This is the last key the constructor adds. Because ID_TIPO_EVENTO_DGI is nullable, a
            // row may leave this link empty; FECHA_EVENTO is a separate column and is not part of
            // the key.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
            {
                ReferencedTableName = "TIPO_EVENTO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" }
                }
            });
        }
    }
}
