/*
 * Describes the FAMILIAR table as fixed data. The constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable. Each column carries a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Indexes and foreign keys refer to columns only by their name
 * strings, so renaming a column means editing every index and foreign key entry that spells it.
 * Foreign keys point at other tables by name, and nothing here is computed or read back.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// The class has only a constructor and all of its content is added there, so an instance is
    /// complete as soon as it is built.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base class as a string; the constructor does not use it
        /// again.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // SystemTypeId 175 columns with MaxLength 1 hold a single character. ADHERIDO may be
            // null, while the three AFECTA_ columns here and TRABAJA further down may not.
            Columns.Add(new ModelColumn("ADHERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // SystemTypeId 52 appears only here in this table, with MaxLength 2. Across these
            // files, 56 always comes with 4, 48 with 1 and 61 with 8. The lengths of 167 and 175
            // columns vary from column to column.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // APELLIDO is required, but NOMBRE further down is nullable. Both are listed in the
            // two unique indexes below, so those indexes cover rows where only APELLIDO is certain
            // to have a value.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CUIL is a 167 text column of length 13. By contrast, NRO_DOCUMENTO further down uses
            // SystemTypeId 56, the same as the ID_ key columns.
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // DDJJ uses SystemTypeId 175 like the one-character columns but has MaxLength 2, so a
            // 175 column cannot be assumed to be one character long.
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only SystemTypeId 61 column in this table that may not be null.
            // Every other 61 column here, such as FECHA_BAJA and FECHA_NACIMIENTO, allows null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CESE_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EVENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES are the widest columns here at 1000. The next widest is
            // EMAIL at 80, then TEXTO_DDJJ at 70.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // All ID_ columns use SystemTypeId 56 with MaxLength 4. Of these, only ID_FAMILIAR and
            // ID_LEGAJO are non-nullable.
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR is the sole column of PK_FAMILIAR and also the last column of both
            // composite unique indexes below.
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required and is the single column of the LEGAJO_SU foreign key, so
            // every row carries a value for that link. It also leads AK_FAMILIAR_AK_FAMILIAR and
            // has its own index, LEGSU_FAMILIAR_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NRO_DOCUMENTO and NRO_ACTA are stored as SystemTypeId 56 with length 4, while
            // NRO_DOMIC just below is a 167 text column of length 10.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PARENTESCO and SALUD are required text columns of length 15. Other 15-length text
            // columns, such as ESCOLARIDAD, ESTADO_CIVIL and TIPO_HIJO, allow null.
            Columns.Add(new ModelColumn("PARENTESCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // PER_CERTIFICADO uses SystemTypeId 61 with MaxLength 8, like the FECHA_ columns, even
            // though its name lacks that prefix.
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
            // TRABAJA completes the set of required one-character 175 columns, together with the
            // three AFECTA_ columns.
            Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            
            // Each index lists its columns as strings, in key order. IndexType 1 appears only on
            // the primary key entry in each of the three tables shown; every other entry uses 2.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AFJP"}});
            // Unique over ID_LEGAJO, APELLIDO, NOMBRE and ID_FAMILIAR in that order. Reordering
            // the list defines a different key even with the same members.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}});
            // Covers ID_PROVINCIA and ID_TIPO_DOCUMENTO. The DOC_PROVINCIAL foreign key below
            // pairs ID_EXPEDIDO_POR with ID_TIPO_DOCUMENTO instead, and the index built on
            // ID_EXPEDIDO_POR alone is PROVINCIA_FAMILIAR_FK.
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}});
            // Same columns as AK_FAMILIAR_AK_FAMILIAR without the leading ID_LEGAJO, so this
            // uniqueness holds across all ID_LEGAJO values.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO", "NOMBRE", "ID_FAMILIAR"}});
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JUZGADO_DGI"}});
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NACIONALIDAD"}});
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NIVEL_ESTUDIO_DGI"}});
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PAIS_EXT_DOCUMENTACION"}});
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROV_ARG_DOCUMENTACION"}});
            // The only entry in this table with IsPrimaryKey set and IndexType 1. Its single
            // column, ID_FAMILIAR, is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FAMILIAR"}});
            // Covers ID_EXPEDIDO_POR. The PROVINCIA foreign key with a similar name uses
            // ID_PROVINCIA, so the name is not a guide to the column.
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EXPEDIDO_POR"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_EVENTO_DGI"}});

            // Each foreign key names the referenced table and a list of column pairs.
            // ForeignKeyColumnName is a column of FAMILIAR, and ReferencedColumnName is a column
            // of the referenced table. The two names may differ, as in the DOC_PROVINCIAL, PAIS
            // and PROVINCIA keys below.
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
            // ID_TIPO_DOCUMENTO is used here alone and again as the second pair of the
            // DOC_PROVINCIAL key, so it takes part in two references.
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
            // A two-pair key: ID_EXPEDIDO_POR maps to ID_PROVINCIA, and ID_TIPO_DOCUMENTO maps to
            // itself. A single DOC_PROVINCIAL row is therefore matched by both values together,
            // not by either one alone.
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
            // The only key here built on a text column. ESCOLARIDAD (SystemTypeId 167, length 15)
            // references the ESCOLARIDAD table by that value rather than through an ID_ column.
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
            // The only foreign key whose local column is non-nullable, so it is the one reference
            // every row has a value for.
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
            // The local ID_PAIS_EXT_DOCUMENTACION maps to ID_PAIS, whose name differs from the
            // local one.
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
            // PROVINCIA is referenced twice: here through ID_PROV_ARG_DOCUMENTACION and in the
            // next key through ID_PROVINCIA. Each key therefore has its own name even though the
            // target table is the same.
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
            // This key joins ID_PROVINCIA, while PROVINCIA_FAMILIAR_FK above indexes
            // ID_EXPEDIDO_POR. The index that lists ID_PROVINCIA first is DOCFAM_EXPEDIDO_POR_FK.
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
            // Both DGI documentation keys keep the same column name on both sides; only the
            // referenced table and the column differ between them.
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
            // ID_TIPO_EVENTO_DGI also has a single-column index above,
            // TIPO_EVENTO_DGI_FAMILIAR_FK.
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
