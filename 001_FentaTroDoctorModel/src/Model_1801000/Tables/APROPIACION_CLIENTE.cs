/*
 * Describes the APROPIACION_CLIENTE table by filling the inherited Columns, Indexes and
 * ForeignKeys lists inside the constructor. Five columns come first, then five indexes, then three
 * foreign keys to CLIENTE, REGLA_APROPIACION and TIPO_AUXILIAR. Each foreign key column has its
 * own single-column non-unique index. Its unique key lists the auxiliary type before the client,
 * the reverse of the order used by APROPIACION_BIEN.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_CLIENTE table.
    /// </summary>
    public class APROPIACION_CLIENTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_CLIENTE" /> class.
        /// </summary>
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            // Primary key column, not nullable and the only column of PK_APROPIACION_CLIENTE.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to CLIENTE by the same column name. It has its own index and is the
            // second column of the unique key.
            this.Columns.Add(
                new ModelColumn("ID_CLIENTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Nullable, so a client row may have no rule. It is the only column here that allows
            // null.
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

            // Required string column with MaxLength 15, and not referenced by any index or key.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_CLIENTE" },
                });

            // The column order is ID_TIPO_AUXILIAR then ID_CLIENTE, kept as listed. As a pair they
            // are unique: for example, (2, 40) and (3, 40) may coexist, but a second (2, 40) may
            // not.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE" },
                });

            // Only this index sets IsPrimaryKey and uses IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_CLIENTE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_CLIENTE" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_CLIENTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // Pairs the local ID_CLIENTE with ID_CLIENTE in CLIENTE. Both strings must equal the
            // column name added above.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // Every row must point at a TIPO_AUXILIAR row, since this column is not nullable.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });
        }
    }
}
