/*
 * Declares FILA_TABLA to the model as rows that each belong to one TABLA row. There is no separate
 * id column: a row is identified by ID_TABLA together with NRO_FILA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA() : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_FILA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR1 is required and VALOR2 is optional. Both use SystemTypeId 106 with MaxLength
            // 13.
            Columns.Add(new ModelColumn("VALOR1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_FILA must also be unique within one TABLA, so a row can be found by either its
            // number or its code. For example, table 4 cannot hold two rows with COD_FILA 'A',
            // even with different NRO_FILA values.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "ID_TABLA", "COD_FILA" }});
            Indexes.Add(new ModelIndex("PK_FILA_TABLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TABLA", "NRO_FILA" }});
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_TABLA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA"){ ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA"} }});
        }
    }
}
