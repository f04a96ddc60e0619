/*
 * Describes the FAMILIAR table as an in-memory schema model. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with ModelColumn, ModelIndex and ModelForeignKey entries. Those collections link to each other
 * only by string names. An index lists the names of its columns, and a foreign key names its local
 * columns, its target table and the target columns. Nothing here checks that those strings match,
 * so renaming or removing a column means editing every index and foreign key that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
	/// Legajo de grupo familiar
	/// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// All work happens in this constructor, and each instance gets its own copy of the
        /// description. Each Add call appends one entry. No column name appears twice in the column
        /// list, and none of the index or foreign key names repeats. Adding a duplicate name would
        /// not be rejected here, so uniqueness depends on keeping these lists consistent by hand.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // The SystemTypeId 175 columns are ADHERIDO, the three AFECTA_ flags, DDJJ and
            // TRABAJA. All of them use MaxLength 1 except DDJJ, which uses 2. ADHERIDO and DDJJ
            // are the only nullable ones in that group.
            Columns.Add(new ModelColumn("ADHERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // AFECTA_ASIGNACIONES, AFECTA_GANANCIAS and AFECTA_LIBROLEY share the same shape: type
            // 175, length 1 and IsNullable false. A row described by this model must carry a value
            // in each of the three.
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

            // ANIO_ESCOLARIDAD is the only column with SystemTypeId 52. Columns whose type id is
            // 48, 52, 56 or 61 always pair that id with one fixed MaxLength here (1, 2, 4 and 8).
            // Only the 167 and 175 columns choose their length per column.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // APELLIDO is one of the few required text columns. It appears, by its exact string,
            // in both the AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK index lists further down.
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // For the SystemTypeId 167 columns, MaxLength is set column by column. For example,
            // the APELLIDO columns use 20, CALLE uses 30, and FILLER and OBSERVACIONES use 1000.
            // Changing a length here changes only this model's description of the column.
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

            // COD_BAJA_DDJJ is type 167 with length 2. The DDJJ column, also length 2, is type
            // 175, so the two length-2 columns are not the same kind.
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

            // DDJJ is the only type 175 column whose MaxLength is 2 rather than 1.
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

            // ESCOLARIDAD is a text column, type 167 with length 15. It is still the local side of
            // the ESCOLARIDAD foreign key below, and it is the only foreign key source whose name
            // does not start with ID_.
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

            // Every SystemTypeId 61 column uses MaxLength 8. FECHA_ALTA is the only one of them
            // with IsNullable false; all the other FECHA_ columns and PER_CERTIFICADO are
            // nullable.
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

            // FILLER and OBSERVACIONES share the largest MaxLength in the table, 1000. Both are
            // nullable.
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

            // GRADO is the only column with SystemTypeId 48, and it is nullable.
            Columns.Add(new ModelColumn("GRADO")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });

            // Every SystemTypeId 56 column uses MaxLength 4. That group includes all the ID_
            // columns plus NRO_ACTA and NRO_DOCUMENTO. ID_FAMILIAR and ID_LEGAJO are the only ones
            // of type 56 marked not nullable.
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

            // ID_EXPEDIDO_POR does not match its target by name. In the DOC_PROVINCIAL foreign key
            // it is paired with the referenced column ID_PROVINCIA, and the PROVINCIA_FAMILIAR_FK
            // index lists it.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_FAMILIAR is the only column of PK_FAMILIAR and is required. It is also the last
            // column of both composite unique indexes.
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

            // ID_LEGAJO is required and is the local column of the LEGAJO_SU foreign key. Under
            // this model every row therefore names a LEGAJO_SU entry. It also leads the
            // AK_FAMILIAR_AK_FAMILIAR index and is the single column of LEGSU_FAMILIAR_FK.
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

            // ID_NACIONALIDAD matches its target column by name in the NACIONALIDAD foreign key,
            // and NACIONALIDAD_FAMILIAR_FK indexes it alone.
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

            // ID_PAIS_EXT_DOCUMENTACION is paired with ID_PAIS in table PAIS. Because the names
            // differ, only the ForeignKeyColumnName/ReferencedColumnName pair below connects them.
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_PARENTESCO is nullable, while the PARENTESCO text column further down is
            // required. They are separate columns, and nothing in this model ties their values
            // together.
            Columns.Add(new ModelColumn("ID_PARENTESCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_PROV_ARG_DOCUMENTACION and ID_PROVINCIA both reference column ID_PROVINCIA of
            // table PROVINCIA, through two separate foreign keys. That makes PROVINCIA the target
            // of two constraints from this table.
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_PROVINCIA appears in the PROVINCIA foreign key and as the first column of the
            // DOCFAM_EXPEDIDO_POR_FK index. It is not part of the DOC_PROVINCIAL foreign key.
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

            // ID_TIPO_DOCUMENTO belongs to two foreign keys: alone toward TIPO_DOCUMENTO, and as
            // the second half of the composite key toward DOC_PROVINCIAL. A change to this column
            // affects both.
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

            // NOMBRE is nullable, yet it appears in both composite unique indexes alongside
            // APELLIDO and ID_FAMILIAR.
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // NRO_ACTA and NRO_DOCUMENTO use type 56 with MaxLength 4, like the ID_ columns.
            // NRO_DOMIC, by contrast, is type 167 text with length 10.
            Columns.Add(new ModelColumn("NRO_ACTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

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

            // PARENTESCO and SALUD are the only type 167 columns besides APELLIDO that are marked
            // IsNullable false.
            Columns.Add(new ModelColumn("PARENTESCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // PER_CERTIFICADO does not start with FECHA_, but it uses the same SystemTypeId 61 and
            // MaxLength 8 as the FECHA_ columns and is nullable.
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

            // TEXTO_DDJJ holds up to 70 characters and is the text member of the DDJJ-named
            // columns, next to DDJJ, COD_BAJA_DDJJ and FECHA_DDJJ.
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

            // TRABAJA is a required type 175 flag of length 1, the same shape as the three AFECTA_
            // columns.
            Columns.Add(new ModelColumn("TRABAJA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TRIBUNAL")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            // Index entries list their columns as plain strings in key order. Every non-primary
            // index here uses IndexType 2, and only PK_FAMILIAR uses 1. AFJP_FAMILIAR_FK indexes
            // ID_AFJP, even though no foreign key in this model starts from that column.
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

            // This unique index already contains ID_FAMILIAR, which is unique on its own through
            // PK_FAMILIAR. So any two rows differ in the combined key. For example, rows
            // (ID_LEGAJO 7, APELLIDO "A", NOMBRE "B", ID_FAMILIAR 1) and (7, "A", "B", 2) are both
            // allowed.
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

            // COMUNA_FAMILIAR_FK indexes ID_COMUNA alone, which is the same column used by the
            // COMUNA foreign key below.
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

            // DOCFAM_EXPEDIDO_POR_FK is one of only two non-unique indexes with more than one
            // column. The listed order, ID_PROVINCIA then ID_TIPO_DOCUMENTO, is the order kept in
            // its Columns list.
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

            // FAMILIAR_ORDEN_UK drops ID_LEGAJO from the AK key but still ends in ID_FAMILIAR. Two
            // rows with the same APELLIDO and NOMBRE therefore remain valid as long as their
            // ID_FAMILIAR values differ.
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

            // PK_FAMILIAR is the only entry with IsPrimaryKey true and the only one with IndexType
            // 1. Its single column, ID_FAMILIAR, is not nullable, as a primary key column must be.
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

            // PROVINCIA_FAMILIAR_FK indexes ID_EXPEDIDO_POR alone.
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

            // Each foreign key names its target table as a string and holds a list of column
            // pairs. In each pair, ForeignKeyColumnName is a column of this table and
            // ReferencedColumnName is a column of the target table. A single pair gives a
            // one-column key, and several pairs give a composite key matched position by position.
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

            // This foreign key is the only composite one. A row's (ID_EXPEDIDO_POR,
            // ID_TIPO_DOCUMENTO) pair is matched against DOC_PROVINCIAL's (ID_PROVINCIA,
            // ID_TIPO_DOCUMENTO), so for example the values (3, 5) must correspond to a target row
            // with ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 5.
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

            // The source column and the target column are both named ESCOLARIDAD. Both are plain
            // strings, so a rename on either side must be repeated here.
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

            // ID_LEGAJO is the local column, and it is marked not nullable. Under this model,
            // every FAMILIAR row points to a row in LEGAJO_SU.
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

            // ID_NACIONALIDAD is the local column of this foreign key. It is nullable, so under
            // this model a row may leave it empty.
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

            // This pair maps ID_PAIS_EXT_DOCUMENTACION to ID_PAIS. It is one of the foreign keys
            // whose local and referenced column names differ.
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

            // PROVINCIA is also the target of FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA below. Both
            // keys point at ID_PROVINCIA, but from different local columns.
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

            // Here the local column ID_PROVINCIA matches the referenced column by name, unlike
            // ID_PROV_ARG_DOCUMENTACION in the foreign key above.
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

            // The target table TIPO_DOCUMENTACION_DGI and its key column share the ID_-prefixed
            // name used locally. The source column, ID_TIPO_DOCUMENTACION_DGI, is nullable.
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

            // ID_TIPO_EVENTO_DGI is nullable, like every foreign key source column here except
            // ID_LEGAJO.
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
