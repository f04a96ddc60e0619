/*
 * Describes one table, FAMILIAR, as data. The constructor hands the table name to the ModelTable
 * base, then fills that base's Columns, Indexes and ForeignKeys collections with ModelColumn,
 * ModelIndex and ModelForeignKey objects. Nothing is read from a database here. Every value is a
 * literal, so each new instance yields the same description. Indexes and foreign keys refer to
 * columns only by name strings, and those strings match the column names added before them.
 * FERIADO and FER_DESCANSO_FLEXIBLE in the same namespace follow the same pattern.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// FAMILIAR adds no members of its own. Its whole content is what the constructor puts into the
    /// inherited collections, so each new FAMILIAR() builds fresh ModelColumn, ModelIndex and
    /// ModelForeignKey objects.
    /// </summary>
    public class FAMILIAR: ModelTable
    {
        /// <summary>
        /// The literal given to base is the table name. The class name repeats it, but only the
        /// string is passed on.
        /// </summary>
        public FAMILIAR():base("FAMILIAR")
        {
            // Each column carries four facts: name, SystemTypeId, MaxLength and IsNullable. In
            // this table MaxLength follows the type id for two types: every type 56 column has 4
            // and every type 61 column has 8. Type 167 and 175 columns vary by field, for example
            // 20 for APELLIDO and 1 for ADHERIDO.
            this.Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength =  1, IsNullable  = true});
            // The three AFECTA_ columns, like TRABAJA further down, are type 175 with length 1 and
            // IsNullable false, so the model marks each of them as required in every row.
            this.Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength =  1, IsNullable  = false});
            this.Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength =  1, IsNullable  = false});
            this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength =  1, IsNullable  = false});
            // ANIO_ESCOLARIDAD (type 52, length 2) is the only type 52 column in this table, just
            // as GRADO (type 48, length 1) is the only type 48 column.
            this.Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength =  2, IsNullable  = true});
            // APELLIDO is required but NOMBRE, further down, is nullable, although both appear
            // together in the unique indexes AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK.
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength =  20, IsNullable  = false});
            this.Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength =  20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength =  20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength =  5, IsNullable  = true});
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength =  30, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength =  2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength =  30, IsNullable  = true});
            this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength =  13, IsNullable  = true});
            // DDJJ is the only type 175 column here whose length is 2 rather than 1.
            this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength =  2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength =  10, IsNullable  = true});
            this.Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength =  40, IsNullable  = true});
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength =  80, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength =  15, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength =  15, IsNullable  = true});
            // FECHA_ALTA is the only type 61 column declared non-nullable. FECHA_BAJA, the other
            // FECHA_ columns and PER_CERTIFICADO may all be null.
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength =  8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_CESE_APV") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            // FILLER and OBSERVACIONES share the largest length in the table, 1000. The next
            // largest is EMAIL at 80.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  1000, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength =  5, IsNullable  = true});
            this.Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength =  1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            // ID_FAMILIAR and ID_LEGAJO are the only non-nullable ID_ columns. ID_FAMILIAR alone
            // forms PK_FAMILIAR, and ID_LEGAJO carries the link to LEGAJO_SU.
            this.Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength =  4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            // ID_TIPO_DOCUMENTO takes part in two foreign keys below: alone against
            // TIPO_DOCUMENTO, and paired with ID_EXPEDIDO_POR against DOC_PROVINCIAL.
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength =  40, IsNullable  = true});
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength =  20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            // NRO_DOCUMENTO is declared like the ID_ columns, type 56 with length 4, rather than
            // as a type 167 text column.
            this.Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength =  4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength =  10, IsNullable  = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength =  1000, IsNullable  = true});
            // PARENTESCO and SALUD are required type 167 columns of length 15. Together with
            // APELLIDO they are the only non-nullable type 167 columns, and every other one may be
            // null.
            this.Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength =  15, IsNullable  = false});
            this.Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength =  8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength =  10, IsNullable  = true});
            this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength =  15, IsNullable  = false});
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength =  10, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength =  25, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength =  25, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength =  70, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength =  6, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength =  15, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength =  15, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength =  15, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength =  6, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength =  5, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength =  1, IsNullable  = false});
            this.Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength =  50, IsNullable  = true});
            // This unique key lists ID_LEGAJO, APELLIDO, NOMBRE and ID_FAMILIAR in that order.
            // Since ID_FAMILIAR is already unique on its own through PK_FAMILIAR, any rows that
            // keep the primary key also keep this combination unique. For example, two relatives
            // of legajo 10 with the same APELLIDO and NOMBRE still differ by ID_FAMILIAR.
            this.Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR"}
            });
            // Indexes whose names end in _FK are non-unique, with IsPrimaryKey false and IndexType
            // 2. COMUNA_FAMILIAR_FK, for example, covers ID_COMUNA, the single column of
            // FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA below.
            this.Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}
            });
            this.Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}
            });
            this.Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}
            });
            // FAMILIAR_ORDEN_UK holds the same columns as AK_FAMILIAR_AK_FAMILIAR without the
            // leading ID_LEGAJO: APELLIDO, NOMBRE, ID_FAMILIAR.
            this.Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO", "NOMBRE", "ID_FAMILIAR"}
            });
            this.Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JUZGADO_DGI"}
            });
            // LEGSU_FAMILIAR_FK covers ID_LEGAJO alone, which is also the first column of
            // AK_FAMILIAR_AK_FAMILIAR.
            this.Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}
            });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}
            });
            this.Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NACIONALIDAD"}
            });
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NIVEL_ESTUDIO_DGI"}
            });
            this.Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PAIS_EXT_DOCUMENTACION"}
            });
            this.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROV_ARG_DOCUMENTACION"}
            });
            // PK_FAMILIAR is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1; every other index uses 2. It is also the sole index over ID_FAMILIAR
            // alone.
            this.Indexes.Add(new ModelIndex("PK_FAMILIAR") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FAMILIAR"}
            });
            this.Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EXPEDIDO_POR"}
            });
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_DGI"}
            });
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_EXT_DGI"}
            });
            this.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_EVENTO_DGI"}
            });
            // Each ModelForeignKey names the referenced table by string and lists
            // ModelForeignKeyColumn pairs that map a local column to a column of that table.
            // Nothing in this constructor checks that the referenced table or column exists.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // This is the only composite foreign key in the table, so the two pairs must match one
            // DOC_PROVINCIAL row together. The local ID_EXPEDIDO_POR maps to the differently named
            // ID_PROVINCIA there, so the mapping goes by the listed pair, not by equal names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // ESCOLARIDAD is the one foreign key column here that is a type 167 column of length
            // 15 rather than an ID_ column, so it links by the stored text value itself.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
            {
                ReferencedTableName = "ESCOLARIDAD",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
            {
                ReferencedTableName = "JUZGADO_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"
                    }
                }
            });
            // ID_LEGAJO is the only foreign key column in this table declared non-nullable, so
            // this is the one link the model expects every row to fill.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            // The local and referenced names differ here: ID_PAIS_EXT_DOCUMENTACION maps to
            // ID_PAIS in PAIS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"
                    }
                }
            });
            // PROVINCIA is referenced twice, through ID_PROV_ARG_DOCUMENTACION here and through
            // ID_PROVINCIA in the next key. Both map to PROVINCIA.ID_PROVINCIA, so a row can point
            // at two different provinces.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // The key name ends in TIPO_DOCUMENTACION while ReferencedTableName is
            // TIPO_DOCUMENTACION_DGI, and the next key is named the same way. The referenced table
            // is therefore read from ReferencedTableName, not from the key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"
                    }
                }
            });
            // TIPO_EVENTO_DGI is linked through ID_TIPO_EVENTO_DGI, which also has its own
            // non-unique index, TIPO_EVENTO_DGI_FAMILIAR_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
            {
                ReferencedTableName = "TIPO_EVENTO_DGI",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"
                    }
                }
            });

        }
    }
}
