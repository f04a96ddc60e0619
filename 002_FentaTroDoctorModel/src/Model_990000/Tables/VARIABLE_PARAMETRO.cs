/*
 * Describes the VARIABLE_PARAMETRO table as a ModelTable. Each parameter row has its own id and
 * belongs to one VARIABLE through a required ID_VARIABLE. ORDEN and TIPO_PARAMETRO describe the
 * parameter's position and kind. All five columns are required, and one foreign key ties the rows
 * to VARIABLE.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_PARAMETRO.
    /// </summary>
    public class VARIABLE_PARAMETRO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_PARAMETRO" /> class.
        /// </summary>
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
        {
            // DESC_PARAMETRO is limited to 40 characters.
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // This column is required, so every parameter must name a variable.
            this.Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ORDEN is a required integer-sized column, and no unique index covers it. The model
            // therefore allows two parameters of the same variable to share an ORDEN value.
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // TIPO_PARAMETRO is a required text column of up to 15 characters, the same length as
            // VARIABLE.DEVUELVE.
            this.Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            // The primary key is the parameter's own id, not the pair of variable and ORDEN.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_PARAMETRO"}});
            // This non-unique index lets one variable have many parameters. For example, a
            // variable with three parameters has three rows here that share one ID_VARIABLE.
            this.Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE"}});
            // Links ID_VARIABLE to VARIABLE.ID_VARIABLE, the primary key of that table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM"){
                                ReferencedTableName = "VARIABLE", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE",
                                        ReferencedColumnName = "ID_VARIABLE"
                                    }
                                }
                });
        }
    }
}
