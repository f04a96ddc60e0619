/*
 * Declares MODULO_FERIADO, which pairs COD_MODULO with ID_FERIADO and stores a required HABILITADO
 * value for each pair. The constructor fills column, index and foreign-key lists and adds them to
 * the collections inherited from ModelTable. The primary key lists ID_FERIADO first, while
 * MODULO_FERIADO_UK lists COD_MODULO first. Both are unique over the same pair. Foreign keys tie
 * each link column to FERIADO or MODULO, and each column also has its own non-unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO() : base("MODULO_FERIADO")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Type id 167 and length 3 copy COD_MODULO in MODULO, so the two columns
                    // joined by FK_MODULO_FERIADO match.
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
                new ModelColumn("ID_FERIADO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("FERIADO_MODULO_FK")
                {
                    // This index is non-unique because one ID_FERIADO may appear with many
                    // COD_MODULO values. Uniqueness of the pair comes from the composite indexes
                    // below.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_FERIADO"
                    }
                },
                new ModelIndex("MODULO_FERIADO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_FERIADO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_FERIADO"
                    }
                },
                new ModelIndex("PK_MODULO_FERIADO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_FERIADO", 
                        "COD_MODULO"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_FERIADO_MODULO")
                {
                    // ID_FERIADO maps to the same-named column of FERIADO. Both link columns are
                    // non-null, so neither reference can be left empty.
                    ReferencedTableName = "FERIADO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_FERIADO",
                            ReferencedColumnName = "ID_FERIADO"
                        }
                    }
                },
                new ModelForeignKey("FK_MODULO_FERIADO")
                {
                    ReferencedTableName = "MODULO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "COD_MODULO",
                            ReferencedColumnName = "COD_MODULO"
                        }
                    }
                }
            };

            // Columns, indexes and foreign keys refer to one another only by name strings, so a
            // rename must be made in every list at once.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited lists end with three columns, four indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
