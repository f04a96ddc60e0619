/*
 * Declares MODULO_MEDIDA, which links COD_MODULO to ID_MEDIDA and stores a required HABILITADO
 * value for each link. The constructor fills column, index and foreign-key lists and appends them
 * to the collections inherited from ModelTable. The primary key is (COD_MODULO, ID_MEDIDA), and
 * MODULO_MEDIDA_UK is unique on (ID_MEDIDA, COD_MODULO), so both reject a repeated pair. Each link
 * column has its own non-unique index and a foreign key to MEDIDA or MODULO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA() : base("MODULO_MEDIDA")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Matches COD_MODULO in MODULO in type id and length, as FK_MODULO_MEDIDA
                    // joins the two.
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
                new ModelColumn("ID_MEDIDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MEDIDA_MODULO_FK")
                {
                    // Single-column index with IsUnique false, since one ID_MEDIDA can be linked
                    // to several module codes.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MEDIDA"
                    }
                },
                new ModelIndex("MODULO_MEDIDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_MEDIDA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MEDIDA", 
                        "COD_MODULO"
                    }
                },
                new ModelIndex("PK_MODULO_MEDIDA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_MEDIDA"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MEDIDA_MODULO")
                {
                    // ID_MEDIDA must exist in MEDIDA.ID_MEDIDA. The column is non-null, so each
                    // row carries a valid reference.
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MEDIDA",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
                },
                new ModelForeignKey("FK_MODULO_MEDIDA")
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

            // Indexes and keys name columns as plain strings, so a renamed column must be changed
            // in every entry that repeats it.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited collections end with three columns, four indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
