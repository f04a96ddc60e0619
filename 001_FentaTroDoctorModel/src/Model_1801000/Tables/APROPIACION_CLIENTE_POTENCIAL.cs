/*
 * Describes the APROPIACION_CLIENTE_POTENCIAL table by filling the inherited Columns, Indexes and
 * ForeignKeys lists inside the constructor. Five columns come first, then five indexes, then three
 * foreign keys to CLIENTE_POTENCIAL, REGLA_APROPIACION and TIPO_AUXILIAR. Each foreign key column
 * also has its own non-unique index. The unique key lists the auxiliary type first, as
 * APROPIACION_CLIENTE does.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_CLIENTE_POTENCIAL table.
    /// </summary>
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_CLIENTE_POTENCIAL" /> class.
        /// </summary>
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            // Primary key column, not nullable and the only column of the primary key index.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to CLIENTE_POTENCIAL. It has its own index and is the second column of
            // the unique key.
            this.Columns.Add(
                new ModelColumn("ID_CLIENTE_POTENCIAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The only nullable column, so a row may have no rule attached.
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

            // Required string with MaxLength 15. No index or foreign key lists it.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_CLIENTE_POTENCIAL" },
                });

            // Column order is ID_TIPO_AUXILIAR then ID_CLIENTE_POTENCIAL, as listed. The pair is
            // unique: for example, (4, 12) and (5, 12) may coexist, but two rows of (4, 12) may
            // not.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" },
                });

            // The name stops at POTENCI rather than POTENCIAL. This is the only index in this
            // table with IsPrimaryKey set and IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            // The name uses the shortened APROP, unlike REGLA_APROPIACION_CLIENTE_POTENCIAL_FK
            // above.
            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // Pairs ID_CLIENTE_POTENCIAL with the same-named column in CLIENTE_POTENCIAL. Both
            // strings must equal the column name added above.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL")
                {
                    ReferencedTableName = "CLIENTE_POTENCIAL",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // Ties every row to a TIPO_AUXILIAR row through the non-nullable ID_TIPO_AUXILIAR.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });
        }
    }
}
