/*
 * Describes the VALOR_MULTITABLA table as a ModelTable. The constructor names the table and then
 * adds one value column and three required id columns. Together the three ids address a single
 * cell by row, column and period. Each id has its own non-unique index and its own foreign key to
 * FILA_MULTITABLA, COLUMNA_MULTITABLA or PERIODO_MULTITABLA. The composite primary key allows only
 * one VALOR per row, column and period combination.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VALOR_MULTITABLA.
    /// </summary>
    public class VALOR_MULTITABLA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VALOR_MULTITABLA" /> class.
        /// </summary>
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
            // None of the three id columns is nullable, since all three are parts of the primary
            // key declared below.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // VALOR is the only non-key column. It is required, with SystemTypeId 106 and
            // MaxLength 13, so a cell row cannot exist without a value.
            this.Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 106,MaxLength = 13,IsNullable = false});
            // Each foreign-key column gets its own single-column index in the three lines that
            // follow. This one covers the column id.
            this.Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_COLUMNA_MULTITABLA"}});
            // Indexes the row id on its own, even though it already leads the primary key.
            this.Indexes.Add(new ModelIndex("FILA_VALORES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_FILA_MULTITABLA"}});
            // The period id has its own index because it is the last part of the composite key, so
            // the key does not lead with it.
            this.Indexes.Add(new ModelIndex("PERIODO_VALORES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PERIODO_MULTITABLA"}});
            // The key order is fila, then columna, then periodo, which differs from the order the
            // columns were added in. For example, the key (row 3, column 2, period 1) can hold
            // only one VALOR, while period 2 for the same row and column is a separate row.
            this.Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA"}});
            // Declares ID_COLUMNA_MULTITABLA as a reference to COLUMNA_MULTITABLA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){
                                ReferencedTableName = "COLUMNA_MULTITABLA", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA",
                                        ReferencedColumnName = "ID_COLUMNA_MULTITABLA"
                                    }
                                }
                });
            // Declares ID_FILA_MULTITABLA as a reference to FILA_MULTITABLA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){
                                ReferencedTableName = "FILA_MULTITABLA", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_FILA_MULTITABLA",
                                        ReferencedColumnName = "ID_FILA_MULTITABLA"
                                    }
                                }
                });
            // Declares ID_PERIODO_MULTITABLA as a reference to PERIODO_MULTITABLA, which completes
            // the three parents of each cell.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){
                                ReferencedTableName = "PERIODO_MULTITABLA", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
                                        ReferencedColumnName = "ID_PERIODO_MULTITABLA"
                                    }
                                }
                });
        }
    }
}
