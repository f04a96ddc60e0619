/*
 * Defines PAPEL_TRABAJO_RUBRO_DEFECTO with the same column types, index shapes and foreign-key
 * layout as PAPEL_TRABAJO_RUBRO. Here the owner is PAPEL_TRABAJO_DEFECTO, through
 * ID_PAPEL_TRABAJO_DEFECTO, and the title column is TITULO_RUBRO_DEFECTO. ID_RUBRO_PADRE again
 * points back into this table, which gives parent-child links between its rows. The two
 * definitions are separate classes, so a change made to one does not carry over to the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO")
		{
            // The code is unique only per ID_PAPEL_TRABAJO_DEFECTO (see
            // PAPEL_TRABAJO_RUBRO_DEFECTO_UK). In PAPEL_TRABAJO_DEFECTO, by contrast,
            // COD_PAPEL_TRABAJO_DEFECTO is unique on its own.
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Required owner column behind FK_PAPEL_TRABAJO_RUBRO_DEFECTO, so every row names one
            // PAPEL_TRABAJO_DEFECTO row.
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable self-reference column; its target is ID_PAPEL_TRABAJO_RUBRO_DEFECTO in this
            // same table, and a null value means the row has no parent.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RUBRO_EDITABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Same type and MaxLength 150 as TITULO_RUBRO in PAPEL_TRABAJO_RUBRO; only the name
            // differs.
            Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOTALIZA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" }
            });
            // Rows are keyed by owner, order and parent. Under owner 2 and parent 40, NRO_ORDEN 3
            // may appear only once; under parent 41 it may appear again. Rows with a null parent
            // compare according to the database engine.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_RUBRO_PADRE" }
            });
            // Non-unique index on the parent column, matching
            // FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE, so one parent can have many children.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RUBRO_PADRE" }
            });
            // Code A1 may appear once per ID_PAPEL_TRABAJO_DEFECTO, so it can occur in owners 2
            // and 3 but not twice in owner 2.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" }
            });
            // The primary key is on the surrogate ID alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO")
            {
                ReferencedTableName = "PAPEL_TRABAJO_DEFECTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO"
                    }
                }
            });
            // Self-reference into this table, mapping ID_RUBRO_PADRE to
            // ID_PAPEL_TRABAJO_RUBRO_DEFECTO.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_PADRE",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO"
                    }
                }
            });
        }
	}
}
