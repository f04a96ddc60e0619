/*
 * Defines FILA_TABLA, the rows of TABLA. Each row is identified by ID_TABLA with NRO_FILA, and is
 * also unique by ID_TABLA with COD_FILA. The constructor lists six columns, three indexes and the
 * foreign key to TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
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
            // VALOR1 is required and VALOR2 is optional; both use SystemTypeId 106 with MaxLength
            // 13.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA", "COD_FILA" } });
            // Within one TABLA, a row can be found either by NRO_FILA through this key or by
            // COD_FILA through FILA_TABLA_UK above.
            Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TABLA", "NRO_FILA" } });
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
        }
    }
}
