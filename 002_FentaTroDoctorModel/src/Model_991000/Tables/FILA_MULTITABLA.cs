/*
 * Declares the FILA_MULTITABLA table: six columns, two indexes and one foreign key to MULTITABLA,
 * added to the inherited ModelTable collections. Rows are identified by ID_FILA_MULTITABLA alone.
 * No index here makes NRO_FILA or COD_FILA_MULTITABLA unique within one ID_MULTITABLA, so those
 * values may repeat under the same parent. FILA_TABLA, by contrast, enforces that uniqueness.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {
        public FILA_MULTITABLA()
            : base("FILA_MULTITABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
                
            });
            // DESC_FILA_MULTITABLA and UNIDAD_VALOR are the nullable columns. The code, the ids
            // and NRO_FILA are required.
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // NRO_FILA here has type id 48 and length 1. The column of the same name in FILA_TABLA
            // uses type id 56 and length 4.
            Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
                
            });
            // This non-unique index on ID_MULTITABLA backs the foreign key, so one MULTITABLA row
            // can have many rows here.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_MULTITABLA",
                }
            });
            // The primary key is the single column ID_FILA_MULTITABLA. Uniqueness is checked only
            // on that column.
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FILA_MULTITABLA",
                }
            });
            // ID_MULTITABLA is non-null, so each row must resolve to a MULTITABLA row through this
            // single pair.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MULTITABLA",
                            ReferencedColumnName = "ID_MULTITABLA",
                        },
                    }
            });

        }
    }
}
