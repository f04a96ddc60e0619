/*
 * Describes the APROPIACION_BIEN table by filling the Columns, Indexes and ForeignKeys lists
 * inherited from ModelTable inside the constructor. Five columns come first, then five indexes,
 * then three foreign keys. The foreign keys point at BIEN, REGLA_APROPIACION and TIPO_AUXILIAR,
 * and each one's column also has its own non-unique index. The indexes and keys name columns by
 * string, so those strings must stay equal to the column names.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the definition of the APROPIACION_BIEN table.
    /// </summary>
    public class APROPIACION_BIEN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_BIEN" /> class.
        /// </summary>
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            // Primary key column, not nullable, with the same type id and MaxLength as the other
            // ID_ columns.
            this.Columns.Add(
                new ModelColumn("ID_APROPIACION_BIEN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Required link to BIEN. It is the first column of both APROPIACION_BIEN_FK and
            // APROPIACION_BIEN_UK.
            this.Columns.Add(
                new ModelColumn("ID_BIEN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // The only nullable column, so a row may exist with no rule attached.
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

            // Required string with MaxLength 15. It is not used by any index or key.
            this.Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });

            this.Indexes.Add(
                new ModelIndex("APROPIACION_BIEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_BIEN" },
                });

            // Allows one row per pair of BIEN id and auxiliary type. For example, (10, 3) and (11,
            // 3) are both allowed, but two rows of (10, 3) are not.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_BIEN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_BIEN", "ID_TIPO_AUXILIAR" },
                });

            // This is the primary key, and it is the only index in this table with IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_APROPIACION_BIEN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_APROPIACION_BIEN" },
                });

            this.Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_BIEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                });

            this.Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_BIEN")
                {
                    ReferencedTableName = "BIEN",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } },
                });

            // The name is shortened to FK_REGLA_APROP_BIEN rather than spelling out APROPIACION,
            // so match it exactly when searching by name.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROP_BIEN")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } },
                });

            // Ties every row to a TIPO_AUXILIAR row, since ID_TIPO_AUXILIAR is not nullable.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } },
                });
        }
    }
}
