/*
 * Describes FILA_TABLA, whose primary key is the pair (ID_TABLA, NRO_FILA) instead of a surrogate
 * id. A second unique index keeps COD_FILA distinct within each ID_TABLA. VALOR1 is required and
 * VALOR2 is optional; both use type 106 with length 13.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA() : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // The code only has to be unique within one tabla. For example, COD_FILA "A" may
            // appear under ID_TABLA 1 and under ID_TABLA 2, but not twice under ID_TABLA 1.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA", "COD_FILA" } } );
            Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TABLA", "NRO_FILA" } } );
            // Indexes ID_TABLA alone, which is also the first column of both unique indexes above.
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } } );
        }
    }
}
