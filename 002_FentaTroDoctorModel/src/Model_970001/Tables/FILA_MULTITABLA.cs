/*
 * Describes FILA_MULTITABLA, whose rows belong to a MULTITABLA through the required ID_MULTITABLA
 * foreign key. Rows are identified by the surrogate ID_FILA_MULTITABLA. None of the indexes makes
 * NRO_FILA or COD_FILA_MULTITABLA unique within one MULTITABLA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {
        public FILA_MULTITABLA() : base("FILA_MULTITABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Uses type 48 with length 1, while FILA_TABLA.NRO_FILA uses 56 with length 4. Code
            // that moves values between the two columns has to allow for this difference.
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            // Covers ID_MULTITABLA, the only foreign-key column here.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } } );
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILA_MULTITABLA" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } } );
        }
    }
}
