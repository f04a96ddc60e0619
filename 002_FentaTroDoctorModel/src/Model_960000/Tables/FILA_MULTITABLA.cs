/*
 * Builds the schema description of FILA_MULTITABLA: rows belonging to a MULTITABLA through
 * ID_MULTITABLA, keyed by the single column ID_FILA_MULTITABLA. It has one foreign key and two
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {
        public FILA_MULTITABLA() : base("FILA_MULTITABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_FILA here has a different SystemTypeId and MaxLength from NRO_FILA in
            // FILA_TABLA, so the two columns are not interchangeable.
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // No index here is unique on ID_MULTITABLA with NRO_FILA or COD_FILA_MULTITABLA, so
            // two rows of one MULTITABLA may share a row number or a code. Only ID_FILA_MULTITABLA
            // must be unique.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILA_MULTITABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
