/*
 * Declares MODULO_TIPO_ASIENTO, which links COD_MODULO to ID_TIPO_ASIENTO and stores a required
 * HABILITADO value for each link. The constructor builds column, index and foreign-key lists and
 * appends them to the collections inherited from ModelTable. MODULO_TIPO_ASIENTO_UK and the
 * primary key both cover (COD_MODULO, ID_TIPO_ASIENTO) in that order. Each column has its own
 * non-unique index and a foreign key to MODULO or TIPO_ASIENTO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Type id 167 and length 3 copy COD_MODULO in MODULO, the target of
                    // FK_MODULO_TIPO_ASIENTO.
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
                new ModelColumn("ID_TIPO_ASIENTO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MODULO_TIPO_ASIENTO_FK")
                {
                    // Non-unique index on COD_MODULO alone. One module code may appear with many
                    // ID_TIPO_ASIENTO values, and the composite indexes stop repeats of a pair.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_TIPO_ASIENTO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_TIPO_ASIENTO"
                    }
                },
                new ModelIndex("PK_MODULO_TIPO_ASIENTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_TIPO_ASIENTO"
                    }
                },
                new ModelIndex("TIPO_ASIENTO_MODULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_ASIENTO"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MODULO_TIPO_ASIENTO")
                {
                    // COD_MODULO must exist in MODULO. The column is non-null, so the reference
                    // can never be left empty.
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
                new ModelForeignKey("FK_TIPO_ASIENTO_MODULO")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_TIPO_ASIENTO maps to TIPO_ASIENTO.ID_TIPO_ASIENTO, the same
                            // column that MONEDA targets from two of its own columns.
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                    }
                }
            };

            // Every list refers to columns only by name string, so renaming a column means editing
            // each entry that repeats it.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited lists end with three columns, four indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
