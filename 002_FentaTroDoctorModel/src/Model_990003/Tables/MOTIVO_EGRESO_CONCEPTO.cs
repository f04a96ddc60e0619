/*
 * Declares MOTIVO_EGRESO_CONCEPTO, a table whose rows each link one ID_MOTIVO_EGRESO to one
 * ID_CONCEPTO. Both columns are required and together form the primary key, listed as
 * (ID_CONCEPTO, ID_MOTIVO_EGRESO), so each pair appears only once. The constructor builds column,
 * index and foreign-key lists and adds them to the inherited ModelTable collections. Foreign keys
 * tie the columns to CONCEPTO and MOTIVO_EGRESO, and each column is backed by its own non-unique
 * index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("ID_CONCEPTO")
                {
                    // Both columns use type id 56 and length 4, the same as ID_MOTIVO_EGRESO in
                    // MOTIVO_EGRESO.
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("ID_MOTIVO_EGRESO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            };

            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK")
                {
                    // Non-unique because one ID_MOTIVO_EGRESO may occur with many ID_CONCEPTO
                    // values. The primary key, not this index, prevents duplicate pairs.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MOTIVO_EGRESO"
                    }
                },
                new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CONCEPTO"
                    }
                },
                new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CONCEPTO", 
                        "ID_MOTIVO_EGRESO"
                    }
                }
            };

            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON")
                {
                    // ID_CONCEPTO must match the same-named column of CONCEPTO. Being non-null, it
                    // can never be left unset.
                    ReferencedTableName = "CONCEPTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO",
                            ReferencedColumnName = "ID_CONCEPTO"
                        }
                    }
                },
                new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO")
                {
                    ReferencedTableName = "MOTIVO_EGRESO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_MOTIVO_EGRESO must exist in MOTIVO_EGRESO, whose primary key is
                            // that same column.
                            ForeignKeyColumnName = "ID_MOTIVO_EGRESO",
                            ReferencedColumnName = "ID_MOTIVO_EGRESO"
                        }
                    }
                }
            };

            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
            // The inherited lists end with two columns, three indexes and two foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
