/*
 * Declares MODULO_REGLA_APROPIACION, which links COD_MODULO to ID_REGLA_APROPIACION and stores a
 * required HABILITADO value for each link. The constructor fills column, index and foreign-key
 * lists and appends them to the collections inherited from ModelTable. MODULO_REGLA_APROPIACION_UK
 * and the primary key are unique over the same two columns in the same order. Each column also has
 * a single-column non-unique index and a foreign key, to MODULO or to REGLA_APROPIACION.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Same type id and length as COD_MODULO in MODULO, so the
                    // FK_MODULO_REGLA_APROPIACION columns line up.
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                },
                new ModelColumn("HABILITADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                },
                new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MODULO_REGLA_APROPIACION_FK")
                {
                    // Non-unique index on COD_MODULO alone, since one module code may be linked to
                    // several rules. The pair's uniqueness comes from the composite indexes.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_REGLA_APROPIACION_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_REGLA_APROPIACION"
                    }
                },
                new ModelIndex("PK_MODULO_REGLA_APROPIACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_REGLA_APROPIACION"
                    }
                },
                new ModelIndex("REGLA_APROPIACION_MODULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_REGLA_APROPIACION"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MODULO_REGLA_APROPIACION")
                {
                    // COD_MODULO must exist in MODULO. Both link columns are non-null, so every
                    // row carries both references.
                    ReferencedTableName = "MODULO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "COD_MODULO",
                            ReferencedColumnName = "COD_MODULO"
                        }
                    }
                },
                new ModelForeignKey("FK_REGLA_APROPIACION_MODULO")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_REGLA_APROPIACION maps to the same-named column of
                            // REGLA_APROPIACION, and REGLA_APROPIACION_MODULO_FK indexes it.
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                    }
                }
            };

            // Entries refer to columns by name strings only, so a rename must be repeated in every
            // index and key that lists the column.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited lists end with three columns, four indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
