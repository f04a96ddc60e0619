/*
 * Describes PAPEL_TRABAJO_COLUMNA_DEFECTO, which has the same shape as PAPEL_TRABAJO_COLUMNA but
 * hangs off PAPEL_TRABAJO_DEFECTO through ID_PAPEL_TRABAJO_DEFECTO. Rows may nest through
 * ID_COLUMNA_PADRE, which a self-referencing foreign key ties to ID_PAPEL_TRABAJO_COLUMNA_DEFECTO.
 * The constructor adds eight columns, then five indexes, then two foreign keys. Two unique indexes
 * keep NRO_ORDEN unique per parent and the code unique per PAPEL_TRABAJO_DEFECTO. Edits here
 * usually need matching edits in PAPEL_TRABAJO_COLUMNA for the two to stay parallel.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA_DEFECTO() : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO")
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

            // ID_COLUMNA_PADRE may be null for rows without a parent. When it is set, it must name
            // an ID_PAPEL_TRABAJO_COLUMNA_DEFECTO in this table, not a row of
            // PAPEL_TRABAJO_COLUMNA.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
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

            this.Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO")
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

            // This non-unique index is on the column used by FK_PAPEL_TRABAJO_COLUMNA_DEFECTO. The
            // parent column gets its own index in PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_DEFECTO"
                }
            });

            // Ordering is unique within one PAPEL_TRABAJO_DEFECTO and one parent. Example: with
            // PAPEL_TRABAJO_DEFECTO 2 and parent 9, NRO_ORDEN 3 may be used once, yet NRO_ORDEN 3
            // is still free under parent 10. How rows with a null parent compare depends on the
            // database's treatment of nulls in unique indexes.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_DEFECTO",
                    "NRO_ORDEN",
                    "ID_COLUMNA_PADRE"
                }
            });

            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COLUMNA_PADRE"
                }
            });

            // COD_PAPEL_TRABAJO_COLUMNA_DEFECTO may repeat across different PAPEL_TRABAJO_DEFECTO
            // rows, but not inside one, whatever the parent. The column order is code first, then
            // owner ID.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO",
                    "ID_PAPEL_TRABAJO_DEFECTO"
                }
            });

            // The surrogate primary key ID_PAPEL_TRABAJO_COLUMNA_DEFECTO is also the target of the
            // self-referencing parent key below.
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO")
            {
                ReferencedTableName = "PAPEL_TRABAJO_DEFECTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO"
                    }
                }
            });

            // With this self-reference in force, a parent row must be inserted before its
            // children. A parent cannot be deleted while any row still names it in
            // ID_COLUMNA_PADRE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COLUMNA_PADRE",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"
                    }
                }
            });
        }
    }
}
