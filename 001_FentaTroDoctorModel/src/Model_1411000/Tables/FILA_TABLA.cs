/*
 * Describes the FILA_TABLA table as model data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. An instance ends
 * up with six columns, three indexes and one foreign key, and runs no other logic. Each row is
 * tied to a TABLA row through ID_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA()
            : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Together with the primary key on (ID_TABLA, NRO_FILA), this unique index makes both
            // NRO_FILA and COD_FILA unique within one ID_TABLA. Rows (ID_TABLA 7, COD_FILA 'A',
            // NRO_FILA 1) and (7, 'A', 2) clash here, while 'A' under ID_TABLA 8 is accepted.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA", "COD_FILA" } });
            Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TABLA", "NRO_FILA" } });
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
        }
    }
}
