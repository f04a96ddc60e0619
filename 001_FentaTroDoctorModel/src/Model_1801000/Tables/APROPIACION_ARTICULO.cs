/*
 * Builds an in-memory description of the APROPIACION_ARTICULO table by filling the Columns,
 * Indexes and ForeignKeys lists inherited from ModelTable, all inside the constructor. Six columns
 * are added first, then six indexes, then four foreign keys. Every index and key refers to its
 * columns by repeating the column name strings, so renaming a column means editing each string
 * that repeats it. Each of the four foreign key columns also gets its own single-column non-unique
 * index here.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_ARTICULO table.
    /// </summary>
    public class APROPIACION_ARTICULO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_ARTICULO" /> class.
        /// </summary>
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            // Primary key column, not nullable and the only column in PK_APROPIACION_ARTICULO
            // below. Its type id and MaxLength 4 are the same as every other ID_ column in this
            // table.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_ARTICULO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to ARTICULO_CUENTA through FK_APROPIACION_ARTICULO. It is also the
            // first column of the unique key and has its own index, APROPIACION_ARTICULO_FK.
            this.Columns.Add(
                new ModelColumn("ID_ARTICULO_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The only nullable column in this table, so a row may have no rule at all. For such a
            // row, FK_REGLA_APROPIACION_ARTICULO has no value to match in REGLA_APROPIACION.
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

            // A string key rather than an integer id, with MaxLength 8. It is part of the unique
            // key and is also the foreign key column into TIPO_CUENTA_ARTICULO, where it is
            // matched against a column of the same name.
            this.Columns.Add(
                new ModelColumn("TIPO_CUENTA_ARTICULO")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = false,
                });

            // Required, with MaxLength 15. No index or foreign key below lists it.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            // Non-unique index over the foreign key column ID_ARTICULO_CUENTA, so many rows may
            // share one account.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_ARTICULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_ARTICULO_CUENTA" },
                });

            // The three columns are unique only taken together. For example, rows (7, 2, "A") and
            // (7, 2, "B") may both exist, but a second (7, 2, "A") would clash. Columns keep the
            // order of this list.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_ARTICULO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" },
                });

            // The primary key is the only index in this table with IndexType 1; the other five use
            // 2.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_ARTICULO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_ARTICULO" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_ARTICULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // Indexes the string column that FK_TIPO_CUENTA_ARTICULO below points at
            // TIPO_CUENTA_ARTICULO.
            this.Indexes.Add(
                new ModelIndex("TIPO_CUENTA_ARTICULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" },
                });

            // Each foreign key pairs one local column with a same-named column in the referenced
            // table. These strings must match the column names added above, or the key would name
            // a column this table does not define.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_ARTICULO")
                {
                    ReferencedTableName = "ARTICULO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });

            // The referenced table, the local column and the referenced column all have the same
            // name here. This key is the only one in this table built on the string column rather
            // than an integer id.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
                {
                    ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } },
                });
        }
    }
}
