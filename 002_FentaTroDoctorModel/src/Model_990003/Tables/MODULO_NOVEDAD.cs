/*
 * Declares MODULO_NOVEDAD, a two-column table whose rows each pair one COD_MODULO with one
 * ID_NOVEDAD, with no HABILITADO column. The constructor builds column, index and foreign-key
 * lists and adds them to the collections inherited from ModelTable. MODULO_NOVEDAD_UK and the
 * primary key are both unique on (COD_MODULO, ID_NOVEDAD) in the same order. Each column has its
 * own non-unique index and a foreign key to MODULO or NOVEDAD.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Type id 167 and length 3 match COD_MODULO in MODULO, which this column
                    // references.
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                },
                new ModelColumn("ID_NOVEDAD")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MODULO_NOVEDAD_FK")
                {
                    // A plain non-unique index on COD_MODULO alone, alongside the composite unique
                    // indexes below.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("MODULO_NOVEDAD_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_NOVEDAD"
                    }
                },
                new ModelIndex("MODULO_NOVEDAD2_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_NOVEDAD"
                    }
                },
                new ModelIndex("PK_MODULO_NOVEDAD")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_NOVEDAD"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD")
                {
                    // This key targets MODULO through COD_MODULO, and the next one targets NOVEDAD
                    // through ID_NOVEDAD. Go by ReferencedTableName rather than by the key name.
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
                new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD")
                {
                    ReferencedTableName = "NOVEDAD",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_NOVEDAD maps to the same-named column in NOVEDAD and, being
                            // non-null, always needs a match there.
                            ForeignKeyColumnName = "ID_NOVEDAD",
                            ReferencedColumnName = "ID_NOVEDAD"
                        }
                    }
                }
            };

            // Indexes and keys refer to columns only by name, so a rename has to be repeated in
            // every entry.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited lists end with two columns, four indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
