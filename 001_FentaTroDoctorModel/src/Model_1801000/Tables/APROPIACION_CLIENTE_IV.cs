/*
 * Describes the APROPIACION_CLIENTE_IV table by filling the Columns, Indexes and ForeignKeys lists
 * inherited from ModelTable inside the constructor. Six columns come first, then six indexes, then
 * four foreign keys. Like APROPIACION_ARTICULO, it carries a string account-type column that is
 * part of both the unique key and a foreign key. Each of the four foreign key columns has its own
 * single-column non-unique index. Index and key columns are named by strings that must stay equal
 * to the column names.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_CLIENTE_IV table.
    /// </summary>
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_CLIENTE_IV" /> class.
        /// </summary>
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            // Primary key column, not nullable, and the only column of PK_APROPIACION_CLIENTE_IV.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE_IV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to CLIENTE_CUENTA_IV. It is indexed alone and is the second column of
            // the unique key.
            this.Columns.Add(
                new ModelColumn("ID_CLIENTE_CUENTA_IV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The only nullable column, so a row may have no rule.
            this.Columns.Add(
                new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });

            this.Columns.Add(
                new ModelColumn("ID_TIPO_AUXILIAR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // String key with MaxLength 8, used by the unique key and as the foreign key column
            // into TIPO_CUENTA_IV. It is matched against a column of the same name there.
            this.Columns.Add(
                new ModelColumn("TIPO_CUENTA_IV")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = false,
                });

            // Required string with MaxLength 15. No index or key lists it.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" },
                });

            // This index is named APROPIACION_CLIENTE_UK, without the _IV suffix the other names
            // here carry, so lookups by name must use it exactly. The three columns are unique
            // together: for example, (1, 9, "X") and (1, 9, "Y") may both exist, but a repeat of
            // (1, 9, "X") may not.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV" },
                });

            // The primary key is the only index in this table with IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_CLIENTE_IV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // Indexes the string column used by FK_TIPO_CUENTA_CLIENTE_IV.
            this.Indexes.Add(
                new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "TIPO_CUENTA_IV" },
                });

            // Pairs ID_CLIENTE_CUENTA_IV with the same-named column in CLIENTE_CUENTA_IV.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_IV")
                {
                    ReferencedTableName = "CLIENTE_CUENTA_IV",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // The name is shortened with APROP, unlike the index on the same column.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });

            // This is the only foreign key here built on a string column. The referenced table and
            // column share its name.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV")
                {
                    ReferencedTableName = "TIPO_CUENTA_IV",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } },
                });
        }
    }
}
