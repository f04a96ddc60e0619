/*
 * Describes the FILA_TABLA table as plain data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys collections, so each new instance
 * carries the whole definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA() : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The primary key identifies a row by ID_TABLA plus NRO_FILA, and this unique index
            // also forbids two rows with the same ID_TABLA from sharing a COD_FILA.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA", "COD_FILA" } });
            Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TABLA", "NRO_FILA" } });
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA" } });

            // Maps ID_TABLA onto TABLA.ID_TABLA. Because the column is non-nullable, every row is
            // declared as belonging to exactly one TABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });

        }
    }
}
