/*
 * Declares the FILA_TABLA table: six columns, three indexes and one foreign key to TABLA, added to
 * the inherited ModelTable collections. Unlike FILA_MULTITABLA, rows have no surrogate id. The
 * primary key is ID_TABLA with NRO_FILA, and a second unique index stops COD_FILA from repeating
 * within one ID_TABLA. Both keys therefore apply per parent row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FILA_TABLA : ModelTable
    {
        public FILA_TABLA()
            : base("FILA_TABLA")
        {
            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("DESC_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
                
            });
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // NRO_FILA is part of the primary key, with type id 56 and length 4.
            Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // VALOR1 is required and VALOR2 may be null. Both use type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
                
            });
            // Unique per parent: ID_TABLA 5 cannot have two rows with COD_FILA X, while ID_TABLA 6
            // may reuse X.
            Indexes.Add(new ModelIndex("FILA_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TABLA",
                    "COD_FILA",
                }
            });
            // The primary key is the pair ID_TABLA, NRO_FILA. For example, (5, 1) and (5, 2)
            // coexist, but a second (5, 1) is rejected.
            Indexes.Add(new ModelIndex("PK_FILA_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_TABLA",
                    "NRO_FILA",
                }
            });
            // This non-unique index on ID_TABLA alone matches the foreign key. Both unique indexes
            // above also start with ID_TABLA.
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TABLA",
                }
            });
            // This single pair maps ID_TABLA to TABLA. The column is non-null and part of the key,
            // so every row belongs to one TABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TABLA",
                            ReferencedColumnName = "ID_TABLA",
                        },
                    }
            });

        }
    }
}
