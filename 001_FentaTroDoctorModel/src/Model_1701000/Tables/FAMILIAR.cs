/*
 * Describes the FAMILIAR table as plain data: a single constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with 70 column definitions, 18 indexes and 16
 * foreign keys, in that order. Each column carries a numeric SystemTypeId, a MaxLength and a
 * nullability flag. Indexes and foreign keys point back at columns only through name strings, so
 * the three groups agree only while those spellings match. Nothing here checks one definition
 * against another, and System.Collections.Generic is imported only for the List literals used by
 * indexes and foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; everything it contributes is added in the
    /// constructor. Each new instance builds fresh List objects for index and foreign-key columns,
    /// so two FAMILIAR instances never share those lists.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, which runs before this body. The Add calls
        /// below then rely on Columns, Indexes and ForeignKeys being usable as soon as that base
        /// constructor returns.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Each column is set up through an object initializer, so SystemTypeId, MaxLength and
            // IsNullable are assigned after the ModelColumn constructor has taken the name. Six
            // columns use SystemTypeId 175, and ADHERIDO is the only one of them with MaxLength 1
            // that allows null.
            Columns.Add(new ModelColumn("ADHERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_ASIGNACIONES, AFECTA_GANANCIAS and AFECTA_LIBROLEY share the same type,
            // length and not-null setting, so a change meant for all three has to be repeated in
            // each block.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ANIO_ESCOLARIDAD is the only column in the table with SystemTypeId 52.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // APELLIDO is one of ten not-null columns and sits in both unique indexes,
            // AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK. Renaming it here without updating
            // those two lists leaves them pointing at a name no column has.
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // DDJJ uses the same SystemTypeId 175 as the single-character flag columns but with
            // MaxLength 2, so it cannot be treated as one of those flags.
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // ESCOLARIDAD is a text column, yet it is the source of a foreign key to the
            // ESCOLARIDAD table. It is the only foreign-key column here whose name does not start
            // with ID_.
            Columns.Add(new ModelColumn("ESCOLARIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_CIVIL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Every SystemTypeId 61 column has MaxLength 8, and FECHA_ALTA is the only one of them
            // declared not null.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_BAJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CESE_AFP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EVENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FOLIO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // GRADO is the only column with SystemTypeId 48.
            Columns.Add(new ModelColumn("GRADO")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            // Every SystemTypeId 56 column in this table has MaxLength 4. ID_AFJP is indexed by
            // AFJP_FAMILIAR_FK, but none of the 16 foreign keys below names it.
            Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_EXPEDIDO_POR is the first member of the two-column foreign key to DOC_PROVINCIAL.
            // There it is matched to that table's ID_PROVINCIA column, not to a column of its own
            // name.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_FAMILIAR is not null and is the only column of PK_FAMILIAR. It is also the last
            // column of both other unique indexes, so those indexes can never reject a row that
            // the primary key accepts.
            Columns.Add(new ModelColumn("ID_FAMILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is not null and backs the foreign key to LEGAJO_SU, so every row must
            // carry a value there. It also leads AK_FAMILIAR_AK_FAMILIAR and has its own index,
            // LEGSU_FAMILIAR_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The table keeps both this nullable numeric ID_PARENTESCO, which has a foreign key to
            // PARENTESCO, and a separate not-null text column PARENTESCO. A row can therefore have
            // text in PARENTESCO while ID_PARENTESCO is null.
            Columns.Add(new ModelColumn("ID_PARENTESCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PROV_ARG_DOCUMENTACION and ID_PROVINCIA both reference PROVINCIA.ID_PROVINCIA
            // through two separate foreign keys, so one row can point at two different provinces.
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: a single-column one to
            // TIPO_DOCUMENTO and the second pair of the DOC_PROVINCIAL key. Changing its name
            // means editing both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // NOMBRE allows null even though it is a column of both unique indexes.
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_ACTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_ACTA and NRO_DOCUMENTO use the same numeric type as the ID_ columns, while the
            // other address and record numbers, such as NRO_DOMIC, FOLIO and TOMO, are text.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PARENTESCO is text and not null; no foreign key is declared on it. The relation to
            // the PARENTESCO table goes through ID_PARENTESCO instead.
            Columns.Add(new ModelColumn("PARENTESCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PER_CERTIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // SALUD is one of the text columns declared not null, together with APELLIDO and
            // PARENTESCO.
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 70,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_HIJO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOMO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // TRABAJA joins the three AFECTA_ columns as a not-null single-character flag. Among
            // the columns with that type and length, only ADHERIDO allows null.
            Columns.Add(new ModelColumn("TRABAJA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // TRIBUNAL is the last column definition. From here on, indexes and foreign keys refer
            // to the columns above only by name.
            Columns.Add(new ModelColumn("TRIBUNAL")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // Each index lists column names in key order through a new List<string>. PK_FAMILIAR
            // is the only index with IsPrimaryKey true and IndexType 1; all the others use
            // IndexType 2.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP"
                }
            });
            // The key order here is ID_LEGAJO, APELLIDO, NOMBRE, ID_FAMILIAR. Because ID_FAMILIAR
            // is itself unique, two rows with ID_LEGAJO 10, APELLIDO "Perez" and NOMBRE "Ana"
            // still pass this index as long as their ID_FAMILIAR values differ, for example 1 and
            // 2.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "APELLIDO",
                    "NOMBRE",
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTO"
                }
            });
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA",
                    "ID_TIPO_DOCUMENTO"
                }
            });
            // This index holds the same columns as AK_FAMILIAR_AK_FAMILIAR without the leading
            // ID_LEGAJO, so its entries are ordered by APELLIDO and then NOMBRE across all
            // legajos. Its uniqueness again rests on the trailing ID_FAMILIAR.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "APELLIDO",
                    "NOMBRE",
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_JUZGADO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LOCALIDAD_DGI"
                }
            });
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NACIONALIDAD"
                }
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NIVEL_ESTUDIO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PAIS_EXT_DOCUMENTACION"
                }
            });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROV_ARG_DOCUMENTACION"
                }
            });
            // This is the only index with IsPrimaryKey set. ID_FAMILIAR, its single column, is
            // declared not null above, as a primary key column must be.
            Indexes.Add(new ModelIndex("PK_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EXPEDIDO_POR"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTACION_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTACION_EXT_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_EVENTO_DGI"
                }
            });
            // Each foreign key pairs local and referenced columns through ModelForeignKeyColumn
            // entries. ReferencedTableName and ReferencedColumnName are plain strings, so this
            // table cannot check that the target table or column exists.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // This is the only foreign key with two column pairs, and the pairs are kept in list
            // order. A row with ID_EXPEDIDO_POR 3 and ID_TIPO_DOCUMENTO 1 refers to the
            // DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and whose ID_TIPO_DOCUMENTO is 1.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // The local and referenced column names are both ESCOLARIDAD, and the key holds a text
            // value rather than a numeric id.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
            {
                ReferencedTableName = "ESCOLARIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ESCOLARIDAD",
                        ReferencedColumnName = "ESCOLARIDAD"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
            {
                ReferencedTableName = "JUZGADO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_JUZGADO_DGI",
                        ReferencedColumnName = "ID_JUZGADO_DGI"
                    }
                }
            });
            // ID_LEGAJO is not null, so unlike the other foreign keys here, this one must always
            // resolve to a LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            // The local and referenced column names differ here: ID_PAIS_EXT_DOCUMENTACION points
            // at PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION",
                        ReferencedColumnName = "ID_PAIS"
                    }
                }
            });
            // This key and FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA both reference
            // PROVINCIA.ID_PROVINCIA and differ only in their local column and their name string.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // ID_PARENTESCO has this foreign key but none of the 18 indexes above covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PARENTESCO")
            {
                ReferencedTableName = "PARENTESCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARENTESCO",
                        ReferencedColumnName = "ID_PARENTESCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"
                    }
                }
            });
            // This is the last foreign key; once the constructor returns, the table definition
            // holds nothing more.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
            {
                ReferencedTableName = "TIPO_EVENTO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI",
                        ReferencedColumnName = "ID_TIPO_EVENTO_DGI"
                    }
                }
            });
        }
    }
}
