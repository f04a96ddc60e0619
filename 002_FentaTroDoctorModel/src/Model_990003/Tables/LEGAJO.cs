/*
 * Describes the schema of one table, LEGAJO, as plain data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with 32 column definitions, ten indexes and seven
 * foreign keys. Nothing here talks to a database; each object only records names, type ids,
 * lengths, nullability, uniqueness and column pairings. Tables and columns are linked only by
 * strings, so every name used in an index or foreign key must match a column added above, or a
 * table and column defined elsewhere, letter for letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The self-referencing
        /// foreign key below repeats it as ReferencedTableName, so renaming the table means
        /// changing both strings.
        /// </summary>
        public LEGAJO()
            : base("LEGAJO")
        {
            // Columns are added in alphabetical order. Only six have IsNullable false: APELLIDO,
            // CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO, so these are the values every
            // row must carry.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // CONFIDENCIAL is the only column with SystemTypeId 175. It is also required and
            // limited to a MaxLength of 1.
            Columns.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // All ID_ columns share SystemTypeId 56 with MaxLength 4. For ID_LEGAJO_JEFE, which
            // points back at ID_LEGAJO in this same table, the two definitions visibly match, so
            // changing one of them alone would make that pair differ.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the required key column. PK_LEGAJO indexes it, LEGAJO_ORDEN_UK includes
            // it, and ID_LEGAJO_JEFE refers to it.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LEGAJO is required and, through LEGAJO_UK, unique on its own, apart from the
            // ID_LEGAJO primary key. As a result, two rows cannot share a number even when their
            // IDs differ.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});

            // The seven indexes named ..._FK are all non-unique with IndexType 2, and each covers
            // one or two ID_ columns. Only the indexes whose names end in _UK or start with PK_
            // are marked unique.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_COMUNA"}
                }
            );
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_TIPO_DOCUMENTO"}
                }
            );
            // The list keeps its order, so this index covers ID_PROVINCIA first and
            // ID_TIPO_DOCUMENTO second.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}
                }
            );
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_LEGAJO_JEFE"}
                }
            );
            // LEGAJO_UK already makes NRO_LEGAJO unique alone, so every (NRO_LEGAJO, ID_LEGAJO)
            // pair is unique as well. For example, rows (100, 7) and (100, 8) would already clash
            // under LEGAJO_UK.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"NRO_LEGAJO", "ID_LEGAJO"}
                }
            );
            Indexes.Add(new ModelIndex("LEGAJO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"NRO_LEGAJO"}
                }
            );
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"}
                }
            );
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_NACIONALIDAD"}
                }
            );
            
            // PK_LEGAJO is the only index flagged IsPrimaryKey and the only one with IndexType 1.
            // It makes ID_LEGAJO unique per row.
            Indexes.Add(new ModelIndex("PK_LEGAJO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(){"ID_LEGAJO"}
                }
            );
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(){"ID_EXPEDIDO_POR"}
                }
            );

            // Each foreign key pairs columns by position in its Columns list: ForeignKeyColumnName
            // names a column of this table, and ReferencedColumnName names the matching column in
            // ReferencedTableName. Every foreign-key column used here is declared nullable, so a
            // row may leave any of these links empty.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_COMUNA",
                                    ReferencedColumnName = "ID_COMUNA"
                                }
                        },

                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
                {
                    ReferencedTableName = "TIPO_DOCUMENTO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                                    ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                                }
                        },

                }
            );
            // This two-column key maps ID_EXPEDIDO_POR onto DOC_PROVINCIAL's ID_PROVINCIA, not
            // this table's own ID_PROVINCIA. It also reuses ID_TIPO_DOCUMENTO, which feeds the
            // TIPO_DOCUMENTO key above as well. For example, ID_EXPEDIDO_POR 3 with
            // ID_TIPO_DOCUMENTO 1 must match a DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and
            // whose ID_TIPO_DOCUMENTO is 1.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
                {
                    ReferencedTableName = "DOC_PROVINCIAL",
                    Columns = new List<ModelForeignKeyColumn>()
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
                        },

                }
            );
            // This is a self-reference: ID_LEGAJO_JEFE holds the ID_LEGAJO of a row in LEGAJO
            // itself. The referenced row has to exist before the link is set, and a null
            // ID_LEGAJO_JEFE means the row has no such link.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
                {
                    ReferencedTableName = "LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                                    ReferencedColumnName = "ID_LEGAJO"
                                }
                        },

                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
                {
                    ReferencedTableName = "MODELO_ASIENTO_SU",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                                    ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                                }
                        },

                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
                {
                    ReferencedTableName = "NACIONALIDAD",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_NACIONALIDAD",
                                    ReferencedColumnName = "ID_NACIONALIDAD"
                                }
                        },

                }
            );
            // ID_PROVINCIA is the only column here that refers to PROVINCIA directly.
            // ID_EXPEDIDO_POR instead refers to DOC_PROVINCIAL's ID_PROVINCIA column through the
            // composite key above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn
                                {
                                    ForeignKeyColumnName = "ID_PROVINCIA",
                                    ReferencedColumnName = "ID_PROVINCIA"
                                }
                        },

                }
            );
        }
    }
}
