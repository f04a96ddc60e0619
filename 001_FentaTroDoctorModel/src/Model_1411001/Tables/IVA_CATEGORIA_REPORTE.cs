/*
 * Declares the IVA_CATEGORIA_REPORTE table by passing its name to ModelTable and then filling the
 * inherited Columns, Indexes and ForeignKeys collections inside one constructor. Each row links an
 * IVA_REPORTE row to a CATEGORIA_IVA row under its own id, with a one-character INCLUYE column.
 * Indexes and foreign keys name their columns only by string, so those strings must match the
 * Columns entries exactly, and renaming a column means editing every reference to it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            // Columns, indexes and foreign keys are each added in alphabetical order of name, and
            // all three id columns share one type id and length.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // Each of the two foreign-key columns gets its own non-unique index, paired with a
            // foreign key declared further down.
            Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CATEGORIA_IVA"
                }
            });

            Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_REPORTE"
                }
            });

            // As in every table here, the primary key index uses IndexType 1 and every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CATEGORIA_REPORTE"
                }
            });

            // Unique over the pair, so a report and a category can be linked only once. A second
            // row with report 3 and category 7 would clash, while report 3 with category 8 is
            // allowed.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_REPORTE",
                    "ID_CATEGORIA_IVA"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });

            // Both foreign keys use the same column name locally and in the referenced table, so
            // each row needs existing rows in CATEGORIA_IVA and IVA_REPORTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
