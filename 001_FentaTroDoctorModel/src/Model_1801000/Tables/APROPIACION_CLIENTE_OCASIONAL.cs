/*
 * Describes the APROPIACION_CLIENTE_OCASIONAL table by filling the inherited Columns, Indexes and
 * ForeignKeys lists inside the constructor. Five columns come first, then five indexes, then three
 * foreign keys. Its owning row lives in COMPROBANTE_CLIENTE_OCASIONAL rather than in a client
 * table. Each foreign key column has a matching single-column index. Some names are cut short, so
 * they must be used exactly as written.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_CLIENTE_OCASIONAL table.
    /// </summary>
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_CLIENTE_OCASIONAL" /> class.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            // Primary key column, not nullable, with the same type id and MaxLength 4 as the other
            // ID_ columns.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to COMPROBANTE_CLIENTE_OCASIONAL. It is indexed alone and leads the
            // unique key.
            this.Columns.Add(
                new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Nullable, so a row may have no rule. It is the only column here that allows null.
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

            // Required string with MaxLength 15, not used by any index or key.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" },
                });

            // Allows one row per pair of comprobante and auxiliary type. For example, (20, 1) and
            // (20, 2) may coexist, but a second (20, 1) may not.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" },
                });

            // The name stops at OCASION rather than OCASIONAL. This index is the primary key and
            // the only one with IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_CLIENTE_OCASION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            // The name uses the shortened APROP, so match it exactly when searching.
            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // Pairs ID_COMPROBANTE_CLIENTE_OCASIONAL with the same-named column in the referenced
            // table. Both strings must equal the column name added above.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // Every row must point at a TIPO_AUXILIAR row, since the column is not nullable.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });
        }
    }
}
