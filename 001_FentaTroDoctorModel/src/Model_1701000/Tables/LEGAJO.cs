/*
 * Describes the LEGAJO table. The constructor registers 33 column descriptors, then ten indexes,
 * then seven foreign keys on the ModelTable base collections, each group in alphabetical order of
 * name. Most columns are nullable. Only APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and
 * SEXO are required. The foreign keys link LEGAJO to six other tables and to itself, and one of
 * them spans two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LEGAJO : ModelTable
    {
        public LEGAJO() : base("LEGAJO")
        {
            // APELLIDO and NOMBRE both have MaxLength 20 and are required. The other name columns,
            // APELLIDO_CONYUGE and APELLIDO_MATERNO, have the same length but may be null.
            this.Columns.Add(new ModelColumn(@"APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CONFIDENCIAL and PUBLICA_NEXO_REPORTES share SystemTypeId 175 and MaxLength 1.
            // CONFIDENCIAL is required, while PUBLICA_NEXO_REPORTES may be null.
            this.Columns.Add(new ModelColumn(@"CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FOTO_LEGAJO is the only column with SystemTypeId 34, and it has MaxLength 16.
            this.Columns.Add(new ModelColumn(@"FOTO_LEGAJO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // Like the other ID_ reference columns here, ID_COMUNA is nullable, so a row can leave
            // any of these links empty.
            this.Columns.Add(new ModelColumn(@"ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the primary key column. It is also the target of the self-referencing
            // foreign key from ID_LEGAJO_JEFE.
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // NRO_DOCUMENTO uses the same SystemTypeId and MaxLength as the ID_ columns, not a
            // text type like NRO_DOMIC.
            this.Columns.Add(new ModelColumn(@"NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NRO_LEGAJO is required and unique on its own through LEGAJO_UK. It also leads the
            // composite index LEGAJO_ORDEN_UK.
            this.Columns.Add(new ModelColumn(@"NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PUBLICA_NEXO_REPORTES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            // Each single-column non-unique index from here on covers one of the nullable
            // reference columns, such as ID_COMUNA here.
            this.Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_COMUNA",
                    },
            });

            this.Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_TIPO_DOCUMENTO",
                    },
            });

            // A two-column non-unique index, led by ID_PROVINCIA and followed by
            // ID_TIPO_DOCUMENTO.
            this.Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_PROVINCIA",
                        "ID_TIPO_DOCUMENTO",
                    },
            });

            this.Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_LEGAJO_JEFE",
                    },
            });

            // Unique on NRO_LEGAJO then ID_LEGAJO. Because LEGAJO_UK already makes NRO_LEGAJO
            // unique by itself, this pair is unique whenever that index holds. The index adds
            // ID_LEGAJO as a second key column.
            this.Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "NRO_LEGAJO",
                        "ID_LEGAJO",
                    },
            });

            // Makes NRO_LEGAJO unique across the table, so two rows may not share a NRO_LEGAJO
            // value even though their ID_LEGAJO values differ.
            this.Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "NRO_LEGAJO",
                    },
            });

            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_MODELO_ASIENTO_SU",
                    },
            });

            this.Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_NACIONALIDAD",
                    },
            });

            // The only index with IsPrimaryKey true and IndexType 1. All the other indexes in this
            // table use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                        "ID_LEGAJO",
                    },
            });

            // Covers ID_EXPEDIDO_POR alone.
            this.Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "ID_EXPEDIDO_POR",
                    },
            });

            // A single-column link from ID_COMUNA to the column of the same name in COMUNA.
            // Because ID_COMUNA is nullable, rows without a value are allowed by the column
            // definition.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_COMUNA",
                                ReferencedColumnName = "ID_COMUNA"
                            },
                }

            });

            // Links ID_TIPO_DOCUMENTO to TIPO_DOCUMENTO. The same local column is also the second
            // part of the DOC_PROVINCIAL key below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                                ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                            },
                }

            });

            // Composite key over two columns. ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA,
            // so here the local and referenced column names differ. ID_TIPO_DOCUMENTO maps to the
            // column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                                ReferencedColumnName = "ID_PROVINCIA"
                            },
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                                ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                            },
                }
            });

            // A self-reference: ReferencedTableName is LEGAJO itself. Each row's ID_LEGAJO_JEFE
            // points at the ID_LEGAJO of another row in this table, and since ID_LEGAJO_JEFE is
            // nullable, that column may also be left empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                                ReferencedColumnName = "ID_LEGAJO"
                            },
                }
            });

            // Links the nullable ID_MODELO_ASIENTO_SU to the column of the same name in
            // MODELO_ASIENTO_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                                ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                            },
                }
            });

            // Links the nullable ID_NACIONALIDAD to the column of the same name in NACIONALIDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_NACIONALIDAD",
                                ReferencedColumnName = "ID_NACIONALIDAD"
                            },
                }
            });

            // Links ID_PROVINCIA to PROVINCIA. It is the last of the seven foreign keys and uses
            // the column of the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_PROVINCIA",
                                ReferencedColumnName = "ID_PROVINCIA"
                            },
                }
            });
        }
    }
}
