/*
 * Describes the APROPIACION_ARTICULO_CT table by filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor. It follows the same order as the other tables in this
 * namespace: five columns, then five indexes, then three foreign keys. Unlike
 * APROPIACION_ARTICULO, it has no account-type string column, so its unique key spans two columns.
 * Each foreign key column has a matching single-column index.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_ARTICULO_CT table.
    /// </summary>
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_ARTICULO_CT" /> class.
        /// </summary>
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            // Primary key column, not nullable and the only column of PK_APROPIACION_ARTICULO_CT.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_ARTICULO_CT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to ARTICULO_CUENTA_CT, matched by the same column name there. It is
            // indexed alone and also leads the unique key.
            this.Columns.Add(
                new ModelColumn("ID_ARTICULO_CUENTA_CT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Nullable, so a row may have no rule. This is the only column in this table that
            // allows null.
            this.Columns.Add(
                new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });

            // Required and shared with the other apropiacion tables. It always points at
            // TIPO_AUXILIAR through FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT.
            this.Columns.Add(
                new ModelColumn("ID_TIPO_AUXILIAR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required string column with MaxLength 15. It is not part of any index or key.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_ARTICULO_CT_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT" },
                });

            // Allows one row per pair of account and auxiliary type. For example, (5, 1) and (5,
            // 2) may both exist, but a second (5, 1) would clash.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_ARTICULO_CT_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" },
                });

            // Only this index has IndexType 1 and IsPrimaryKey set; the others here use 2.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_ARTICULO_CT")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            // The referenced table ARTICULO_CUENTA_CT is separate from the ARTICULO_CUENTA table
            // that APROPIACION_ARTICULO points at. The column strings on both sides must match the
            // names added above.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_ARTICULO_CT")
                {
                    ReferencedTableName = "ARTICULO_CUENTA_CT",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" } },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // Here the key name spells out APROPIACION_ARTICULO_CT in full. Lookups by name must
            // use it exactly as written.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });
        }
    }
}
