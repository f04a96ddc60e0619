/*
 * Defines the PAPEL_TRABAJO_RUBRO table with eight columns, five indexes and two foreign keys, one
 * to PAPEL_TRABAJO and one back to this same table. ID_RUBRO_PADRE holds another row's
 * ID_PAPEL_TRABAJO_RUBRO, which gives parent-child links between rows. A unique index makes
 * NRO_ORDEN distinct among rows that share both ID_PAPEL_TRABAJO and ID_RUBRO_PADRE. The
 * constructor only registers these entries on the inherited collections, and the index and key
 * entries refer to columns by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PAPEL_TRABAJO_RUBRO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO")
		{
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // ID_PAPEL_TRABAJO is required and is the column behind FK_PAPEL_TRABAJO_RUBRO, so
            // every row names an owning PAPEL_TRABAJO row.
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable because it is the self-reference: a row whose ID_RUBRO_PADRE is null has no
            // parent row in this table.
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
            // RUBRO_EDITABLE and TOTALIZA are the two required one-character columns (SystemTypeId
            // 175, MaxLength 1); TITULO_RUBRO between them is required text up to MaxLength 150.
            Columns.Add(new ModelColumn("RUBRO_EDITABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULO_RUBRO")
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
            // Non-unique single-column index on the column used by FK_PAPEL_TRABAJO_RUBRO, so many
            // rows may share one ID_PAPEL_TRABAJO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO" }
            });
            // Unique across (ID_PAPEL_TRABAJO, NRO_ORDEN, ID_RUBRO_PADRE). For example, in papel 5
            // two children of parent 10 cannot both have NRO_ORDEN 1, while a child of parent 10
            // and a child of parent 11 can. How rows with a null ID_RUBRO_PADRE compare is decided
            // by the database engine, not by this definition.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" }
            });
            // Non-unique index on the self-referencing column, matching
            // FK_PAPEL_TRABAJO_RUBRO_PADRE below, so one parent may have many children.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RUBRO_PADRE" }
            });
            // The code is unique only together with ID_PAPEL_TRABAJO. Code A1 may exist once in
            // papel 5 and once in papel 6, but not twice in papel 5.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" }
            });
            // The primary key is on the surrogate ID alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "PAPEL_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO"
                    }
                }
            });
            // Self-reference: ReferencedTableName is this same table, and the local column
            // ID_RUBRO_PADRE differs in name from the ID_PAPEL_TRABAJO_RUBRO column it points to.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_PADRE",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"
                    }
                }
            });
        }
	}
}
