/*
 * Describes the CTA_CLIENTE table as data rather than reading it from a database. The constructor
 * passes the table name to the ModelTable base and then fills its Columns, Indexes and ForeignKeys
 * collections with one entry per column, index and constraint. Each column entry carries SQL
 * Server's sys.types id, a byte length and nullability. Each index entry carries uniqueness, a
 * primary-key flag, the sys.indexes type (1 clustered, 2 nonclustered) and its ordered key
 * columns, and each foreign key pairs a local column with a column of another table. The lists are
 * fixed at construction, so any schema change must be mirrored by editing these entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE</summary>
    public class CTA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, followed by the indexes and then the
        /// foreign keys.
        /// </summary>
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            // Type id 104 is bit, so MaxLength 1 is its byte size.
            this.Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 167 is varchar, so MaxLength 6 limits COD_CLIENTE to 6 bytes, and IX_0 below
            // keeps the value unique.
            this.Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_CTA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Type 56 is int (4 bytes). This required id is the key of the clustered primary key
            // PK_CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is nullable even though FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL refers to it.
            // SQL Server does not check a foreign key for a row whose key column is NULL, so a
            // client row may carry no value here.
            this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_ZONA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 and IX_1 are both unique nonclustered indexes, so each client code and each
            // account code can appear in only one row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CLIENTE" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CTA_CLIENTE" }
            });
            // IX_2 is non-unique, so two rows may share a NOMBRE, including several NULL names.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "NOMBRE" }
            });
            // IndexType 1 marks the clustered index, which here is also the primary key on the int
            // id.
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE" }
            });
            // Each foreign key links one local column to the same-named column of the referenced
            // table. Of the three, only the provincia and zona columns are required.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                    ReferencedColumnName = "ID_CTA_PROVINCIA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL")
            {
                ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
                    ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA")
            {
                ReferencedTableName = "CTA_ZONA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ZONA",
                    ReferencedColumnName = "ID_CTA_ZONA"
                }
                }
            });
        }
    }
}
