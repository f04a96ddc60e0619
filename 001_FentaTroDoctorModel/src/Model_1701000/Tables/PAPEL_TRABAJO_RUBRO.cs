/*
 * Describes PAPEL_TRABAJO_RUBRO, whose rows belong to a PAPEL_TRABAJO and may nest under another
 * row of this table through ID_RUBRO_PADRE. It has the same layout as PAPEL_TRABAJO_COLUMNA, with
 * RUBRO_EDITABLE and TITULO_RUBRO in place of the column-specific names. The constructor adds
 * eight columns, five indexes and two foreign keys, one of them a self-reference from
 * ID_RUBRO_PADRE to ID_PAPEL_TRABAJO_RUBRO. Unique indexes keep NRO_ORDEN distinct per parent and
 * the code distinct per PAPEL_TRABAJO.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAPEL_TRABAJO_RUBRO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO")
        {
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_RUBRO_PADRE is nullable, so top-level rows have no parent. A set value must match
            // an ID_PAPEL_TRABAJO_RUBRO in this same table.
            this.Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("RUBRO_EDITABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("TITULO_RUBRO")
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

            // This is the non-unique index on the column that FK_PAPEL_TRABAJO_RUBRO uses.
            // PAPEL_TRABAJO_RUBRO_PADRE_FK indexes the parent column the same way.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO"
                }
            });

            // Example: within PAPEL_TRABAJO 4 under parent 20, NRO_ORDEN 2 can be taken by one row
            // only, but another row may use NRO_ORDEN 2 under parent 21 or in PAPEL_TRABAJO 5.
            // Null parents follow the database's rules for nulls in unique indexes.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO",
                    "NRO_ORDEN",
                    "ID_RUBRO_PADRE"
                }
            });

            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RUBRO_PADRE"
                }
            });

            // COD_PAPEL_TRABAJO_RUBRO is unique across one PAPEL_TRABAJO regardless of parent, so
            // moving a row to another parent does not free its code for reuse.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PAPEL_TRABAJO_RUBRO",
                    "ID_PAPEL_TRABAJO"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAPEL_TRABAJO_RUBRO"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO")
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

            // This self-reference requires a parent row to exist before a child names it. The
            // parent can only be deleted once no row still holds its ID in ID_RUBRO_PADRE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RUBRO_PADRE",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"
                    }
                }
            });
        }
    }
}
