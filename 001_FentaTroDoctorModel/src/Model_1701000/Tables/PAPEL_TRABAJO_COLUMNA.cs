/*
 * Describes PAPEL_TRABAJO_COLUMNA. Its rows belong to a PAPEL_TRABAJO and may nest under another
 * row of this same table through ID_COLUMNA_PADRE, which gives each PAPEL_TRABAJO a tree of rows.
 * The constructor adds eight columns, five indexes and two foreign keys. One foreign key
 * references this table itself, pointing ID_COLUMNA_PADRE at ID_PAPEL_TRABAJO_COLUMNA. NRO_ORDEN
 * is kept unique per PAPEL_TRABAJO and parent, and the code column is kept unique per
 * PAPEL_TRABAJO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
        {
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // ID_COLUMNA_PADRE is nullable, so top-level rows carry no parent. A non-null value
            // must equal the ID_PAPEL_TRABAJO_COLUMNA of a row in this same table.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("TOTALIZA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // This non-unique index covers the column of FK_PAPEL_TRABAJO_COLUMNA.
            // PAPEL_TRABAJO_COLUMNA_PADRE_FK below does the same for the parent column.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO"
                }
            });

            // Example: under PAPEL_TRABAJO 5 with parent 12, two rows with NRO_ORDEN 1 violate
            // this index, while NRO_ORDEN 1 under parent 13 is allowed. Whether two top-level
            // rows, whose ID_COLUMNA_PADRE is null, may share an NRO_ORDEN depends on how the
            // database treats nulls in unique indexes.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO",
                    "NRO_ORDEN",
                    "ID_COLUMNA_PADRE"
                }
            });

            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COLUMNA_PADRE"
                }
            });

            // COD_PAPEL_TRABAJO_COLUMNA is unique per PAPEL_TRABAJO, not per parent, so one code
            // cannot appear twice in the same PAPEL_TRABAJO even under different parents. The code
            // is the first column listed.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PAPEL_TRABAJO_COLUMNA",
                    "ID_PAPEL_TRABAJO"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_COLUMNA"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA")
            {
                ReferencedTableName = "PAPEL_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO"
                    }
                }
            });

            // Because this foreign key points back into the same table, a parent row must exist
            // before a child can reference it. Deleting a parent that still has children fails
            // unless those children are removed or re-parented first.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COLUMNA_PADRE",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA"
                    }
                }
            });
        }
    }
}
