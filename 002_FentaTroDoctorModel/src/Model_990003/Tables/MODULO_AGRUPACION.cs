/*
 * Declares MODULO_AGRUPACION, a table whose rows each pair one COD_MODULO with one ID_AGRUPACION.
 * The constructor builds three lists (columns, indexes and foreign keys) and appends each to the
 * matching collection inherited from ModelTable. Both columns are required and together form the
 * primary key, so a given pair can appear only once. Each column also has its own non-unique index
 * and a foreign key, to MODULO or to AGRUPACION.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("COD_MODULO")
                {
                    // Type id 167 and MaxLength 3 match COD_MODULO in MODULO, so both sides of
                    // FK_MODULO_MODULO_AGRUPACION have the same definition.
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                },
                new ModelColumn("ID_AGRUPACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MODULO_AGRUPACION_FK")
                {
                    // Indexes and foreign keys name their columns only by string, so renaming a
                    // column above means editing every string here that repeats it.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_AGRUPACION"
                    }
                },
                new ModelIndex("MODULO_AGRUPACION2_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MODULO"
                    }
                },
                new ModelIndex("PK_MODULO_AGRUPACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "COD_MODULO", 
                        "ID_AGRUPACION"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
                {
                    // Each foreign key holds a list of column pairs. This one has a single pair
                    // mapping ID_AGRUPACION to the same-named column of AGRUPACION.
                    ReferencedTableName = "AGRUPACION",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_AGRUPACION",
                            ReferencedColumnName = "ID_AGRUPACION"
                        }
                    }
                },
                new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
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

            // These calls leave the inherited lists holding two columns, three indexes and two
            // foreign keys.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
