/*
 * Describes one database table as data. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections with column, index and foreign-key descriptors for a table named
 * "FAMILIAR", and does nothing else. The descriptors never refer to each other as objects; the
 * only link between them is the column-name strings they repeat. Each name in an index's Columns
 * list, and each ForeignKeyColumnName, should match a name given to a ModelColumn earlier in the
 * constructor. The code here does not check that they match, so renaming or removing a column
 * means editing by hand every index and foreign key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// The class declares no fields or methods of its own. All of what it describes lives in the
    /// collections it inherits from ModelTable, filled by the constructor below.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table's name. Many index and
        /// foreign-key names below also contain "FAMILIAR", but only as part of their own literal
        /// strings, so they do not follow this argument if it changes.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Each column descriptor gives a type code, a length and a nullability flag. In this
            // table the fixed-size codes always pair with the same MaxLength: 56 with 4, 61 with
            // 8, 52 with 2, 48 with 1 and 60 with 8. Columns with codes 167 and 175 set their own
            // lengths, from 1 up to 1000. A new column using one of the fixed-size codes keeps to
            // this pairing.
            Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // The three AFECTA_ columns and TRABAJA share code 175, length 1 and IsNullable false.
            // ADHERIDO above uses the same code and length but allows null. DDJJ uses the same
            // code with length 2.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // ANIO_ESCOLARIDAD is the only column with code 52, and GRADO further down is the only
            // one with code 48.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // APELLIDO may not be null and appears in both unique indexes below. NOMBRE is also in
            // both of them but allows null.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // CUIL is stored as text of up to 13 characters. NRO_DOCUMENTO further down uses code
            // 56 like the ID_ columns, so these two identifiers are described with different type
            // codes.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true, });
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            // Of the code-61 columns (the FECHA_ columns and PER_CERTIFICADO), FECHA_ALTA is the
            // only one marked non-nullable.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_FAMILIAR is the sole column of PK_FAMILIAR below. Of all the ID_ columns, only
            // this one and ID_LEGAJO may not be null.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_LEGAJO is non-nullable and is the only column of
            // FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU. The description therefore ties each row to one
            // LEGAJO_SU row. ID_LEGAJO also has its own index, LEGSU_FAMILIAR_FK, and leads the
            // unique index AK_FAMILIAR_AK_FAMILIAR.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            // PARENTESCO is the only column in the table set with ExcludedColumn = true. It is
            // also marked non-nullable.
            Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, ExcludedColumn = true, });
            Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            // PORCENTAJE_DEDUCCION_HIJO is the only column with code 60.
            Columns.Add(new ModelColumn("PORCENTAJE_DEDUCCION_HIJO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            // TRABAJA is the last of the non-nullable columns. The full set is
            // AFECTA_ASIGNACIONES, AFECTA_GANANCIAS, AFECTA_LIBROLEY, APELLIDO, FECHA_ALTA,
            // ID_FAMILIAR, ID_LEGAJO, PARENTESCO, PORCENTAJE_DEDUCCION_HIJO, SALUD and TRABAJA.
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });

            // Index descriptors list their columns by name, in key order. Every entry except
            // PK_FAMILIAR has IndexType 2 and IsPrimaryKey false. Indexes and foreign keys are not
            // paired one to one. For example, ID_AFJP appears only in its column and in this
            // index, with no foreign-key entry below.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { Columns = new List<string>() { "ID_AFJP" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // Both unique indexes, this one and FAMILIAR_ORDEN_UK, end with ID_FAMILIAR, which
            // PK_FAMILIAR already makes unique by itself. Any row the primary key accepts
            // therefore also satisfies them. For example, two rows with ID_LEGAJO 7 and the same
            // APELLIDO and NOMBRE but ID_FAMILIAR 1 and 2 pass both indexes. The listed order,
            // with ID_LEGAJO first, sets the key order.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { Columns = new List<string>() { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { Columns = new List<string>() { "ID_COMUNA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { Columns = new List<string>() { "ID_TIPO_DOCUMENTO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // FAMILIAR_ORDEN_UK has the same columns as AK_FAMILIAR_AK_FAMILIAR without the
            // leading ID_LEGAJO, so it orders by APELLIDO and NOMBRE across every ID_LEGAJO.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { Columns = new List<string>() { "APELLIDO", "NOMBRE", "ID_FAMILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_JUZGADO_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { Columns = new List<string>() { "ID_LEGAJO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_LOCALIDAD_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { Columns = new List<string>() { "ID_NACIONALIDAD" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { Columns = new List<string>() { "ID_PAIS_EXT_DOCUMENTACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { Columns = new List<string>() { "ID_PROV_ARG_DOCUMENTACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // PK_FAMILIAR is the only index with IsPrimaryKey true and the only one with IndexType
            // 1. It covers ID_FAMILIAR alone.
            Indexes.Add(new ModelIndex("PK_FAMILIAR") { Columns = new List<string>() { "ID_FAMILIAR" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1, });
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { Columns = new List<string>() { "ID_EXPEDIDO_POR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { Columns = new List<string>() { "ID_TIPO_EVENTO_DGI" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });

            // Each foreign key pairs a column of this table (ForeignKeyColumnName) with a named
            // column of ReferencedTableName. Most pairs use the same name on both sides.
            // ID_PAIS_EXT_DOCUMENTACION, ID_PROV_ARG_DOCUMENTACION and ID_EXPEDIDO_POR instead map
            // to differently named columns, so the referenced name cannot be assumed from the
            // local one.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
                },
                ReferencedTableName = "COMUNA",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                },
                ReferencedTableName = "TIPO_DOCUMENTO",
            });
            // This is the only two-column foreign key, and each ModelForeignKeyColumn names both
            // of its sides. ID_TIPO_DOCUMENTO also carries
            // FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO, so one stored value has to satisfy both
            // keys. For example, a value of 3 must exist in TIPO_DOCUMENTO and must also exist in
            // DOC_PROVINCIAL together with the row's ID_EXPEDIDO_POR, matched against
            // ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                },
                ReferencedTableName = "DOC_PROVINCIAL",
            });
            // Unlike the other keys, this one links through the text column ESCOLARIDAD (MaxLength
            // 15) rather than an ID_ column. The stored text itself has to match an ESCOLARIDAD
            // value in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" },
                },
                ReferencedTableName = "ESCOLARIDAD",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" },
                },
                ReferencedTableName = "JUZGADO_DGI",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
                ReferencedTableName = "LEGAJO_SU",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" },
                },
                ReferencedTableName = "LOCALIDAD_DGI",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" },
                },
                ReferencedTableName = "NACIONALIDAD",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" },
                },
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
            });
            // ID_PAIS_EXT_DOCUMENTACION points at PAIS.ID_PAIS. This is the only key here whose
            // referenced column shares no name with the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" },
                },
                ReferencedTableName = "PAIS",
            });
            // This key and FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA both reference
            // PROVINCIA.ID_PROVINCIA, from ID_PROV_ARG_DOCUMENTACION and from ID_PROVINCIA. A
            // single row can therefore point at two different PROVINCIA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" },
                },
                ReferencedTableName = "PROVINCIA",
            });
            // The key to table PARENTESCO runs through the nullable ID_PARENTESCO, not through the
            // PARENTESCO text column above.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARENTESCO", ReferencedColumnName = "ID_PARENTESCO" },
                },
                ReferencedTableName = "PARENTESCO",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                },
                ReferencedTableName = "PROVINCIA",
            });
            // This key's descriptor name and the next one's both end in "__TIPO_DOCUMENTACION",
            // even though they reference different tables. Tell them apart by ReferencedTableName:
            // TIPO_DOCUMENTACION_DGI here and TIPO_DOCUMENTACION_EXT_DGI next.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" },
                },
                ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" },
                },
                ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
            });
            // The last foreign key maps ID_TIPO_EVENTO_DGI to the same-named column of
            // TIPO_EVENTO_DGI. Its column also has its own index, TIPO_EVENTO_DGI_FAMILIAR_FK, in
            // the list above.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" },
                },
                ReferencedTableName = "TIPO_EVENTO_DGI",
            });
        }
    }
}
