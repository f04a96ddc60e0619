/*
 * Declares MODULO_CUENTA, which links COD_MODULO to ID_CUENTA and stores a required HABILITADO
 * value for each pair. The constructor fills column, index and foreign-key lists and appends them
 * to the collections inherited from ModelTable. The primary key covers (COD_MODULO, ID_CUENTA).
 * MODULO_CUENTA_UK is unique on the same two columns in the opposite order, so both reject a
 * duplicate pair. Each link column also has a single-column index and a foreign key to CUENTA or
 * MODULO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA() : base("MODULO_CUENTA")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Same type id and length as COD_MODULO in MODULO, which keeps this column in
                    // step with the target of FK_MODULO_CUENTA.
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
                new ModelColumn("ID_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("CUENTA_MODULO_FK")
                {
                    // Every non-primary index in these tables uses IndexType 2, and every primary
                    // key uses 1, as PK_MODULO_CUENTA does below.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA"
                    }
                },
                new ModelIndex("MODULO_CUENTA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_CUENTA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA", 
                        "COD_MODULO"
                    }
                },
                new ModelIndex("PK_MODULO_CUENTA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_CUENTA"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_CUENTA_MODULO")
                {
                    // ID_CUENTA must match an existing CUENTA.ID_CUENTA. Because the column is
                    // non-null, every row needs such a match.
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                },
                new ModelForeignKey("FK_MODULO_CUENTA")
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

            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // After these calls the inherited lists hold three columns, four indexes and two
            // foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
