/*
 * Describes VALOR_MULTITABLA, which stores one required VALOR per combination of
 * ID_FILA_MULTITABLA, ID_COLUMNA_MULTITABLA and ID_PERIODO_MULTITABLA. Each of these IDs is
 * checked by a foreign key against FILA_MULTITABLA, COLUMNA_MULTITABLA or PERIODO_MULTITABLA.
 * Together they form the primary key, and each also has its own non-unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VALOR_MULTITABLA : ModelTable 
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            // VALOR uses SystemTypeId 0x6a, like the VALORIZACION amount, but with MaxLength 13
            // instead of 9.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("VALOR") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = false } );
            // The primary key leads with ID_FILA_MULTITABLA, while column and period sit only in
            // later positions. These single-column indexes give each foreign-key column an index
            // of its own that it leads.
            this.Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COLUMNA_MULTITABLA" }  });
            this.Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_FILA_MULTITABLA" }  });
            this.Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PERIODO_MULTITABLA" }  });
            // The key order is row, column, period, which differs from the order the columns are
            // added in. For example, (row 3, column 5, period 2) holds one value, and the same row
            // and column in period 4 is a separate row.
            this.Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" }
            }
             });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" }
            }
             });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" }
            }
             });

        }

    }
}
