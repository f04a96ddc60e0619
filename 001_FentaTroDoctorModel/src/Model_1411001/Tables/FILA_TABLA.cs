/*
 * Describes the FILA_TABLA table: the constructor passes the name to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys lists, and index and key entries point at
 * columns only by name string, so renaming a column means editing those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA()
            : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_FILA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_FILA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=106, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=106, MaxLength=13, IsNullable=true});

            // Together with the primary key, this makes rows numbered and coded within their
            // parent. Two rows under ID_TABLA 5 cannot share COD_FILA "A" or NRO_FILA 1, but rows
            // under ID_TABLA 6 may reuse both.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TABLA","COD_FILA"}});
            Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TABLA","NRO_FILA"}});
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TABLA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
        }
    }
}
