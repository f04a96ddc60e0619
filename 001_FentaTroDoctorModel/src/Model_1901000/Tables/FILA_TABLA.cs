/*
 * Describes the expected layout of the FILA_TABLA table as plain data. The constructor passes the
 * table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections
 * with six columns, three indexes and one foreign key. Nothing is read or checked here; the values
 * are only recorded.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA()
            : base("FILA_TABLA")
        {
            this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each COD_FILA may appear only once within one ID_TABLA. For example, two rows with
            // ID_TABLA 5 and COD_FILA "A" conflict here even when their NRO_FILA values differ.
            var idx0 = new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA", "COD_FILA" } };
            this.Indexes.Add(idx0);

            // The key is composite, so NRO_FILA numbers rows only inside their ID_TABLA. ID_TABLA
            // 5 and ID_TABLA 6 may each have a row with NRO_FILA 1.
            var idx1 = new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TABLA", "NRO_FILA" } };
            this.Indexes.Add(idx1);

            var idx2 = new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA" } };
            this.Indexes.Add(idx2);

            // Ties each row to TABLA through ID_TABLA. That column is non-nullable, so every row
            // must name an existing TABLA row.
            var fk0 = new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" }
                }
            };
            this.ForeignKeys.Add(fk0);
        }
    }
}
