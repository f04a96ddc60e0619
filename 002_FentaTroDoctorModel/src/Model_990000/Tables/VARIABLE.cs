/*
 * Describes the VARIABLE table as a ModelTable. The constructor names the table and then fills the
 * inherited Columns, Indexes and ForeignKeys collections. A variable is identified by ID_VARIABLE
 * and also by a unique COD_VARIABLE. It may point to a VARIABLE_GRUPO and to a
 * VARIABLE_COMPONENTE, but both links are nullable. VARIABLE_PARAMETRO refers back to this table
 * through ID_VARIABLE.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE.
    /// </summary>
    public class VARIABLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE" /> class.
        /// </summary>
        public VARIABLE() : base("VARIABLE")
        {
            // CAMPO, DATASET and FORMULA are nullable, so a variable can be stored without any of
            // them.
            this.Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            // COD_VARIABLE is required and limited to 10 characters. The VARIABLE_UK index below
            // keeps it unique, so two variables cannot share a code.
            this.Columns.Add(new ModelColumn("COD_VARIABLE"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            this.Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_VARIABLE"){SystemTypeId = 167,MaxLength = 500,IsNullable = false});
            // DEVUELVE and TIPO_VARIABLE are required text columns, limited to 15 and 20
            // characters respectively.
            this.Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            this.Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // ID_CAMPO_ADICIONAL is a nullable id. This model gives it no index and no foreign
            // key.
            this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Both link columns are nullable, so a variable can exist with no component or no
            // group. When a value is set, it is declared as a reference to the matching table.
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // VISIBLE is a required column of SystemTypeId 175 with MaxLength 1.
            this.Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The surrogate primary key is ID_VARIABLE, and VARIABLE_PARAMETRO.ID_VARIABLE refers
            // to it.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE"}});
            // Each of the two nullable link columns gets its own non-unique index, this one and
            // the next.
            this.Indexes.Add(new ModelIndex("VAR_COM_VAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}});
            this.Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE_GRUPO"}});
            // A unique index that is not the primary key. It is the rule that keeps COD_VARIABLE
            // distinct across all rows.
            this.Indexes.Add(new ModelIndex("VARIABLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_VARIABLE"}});
            // Declares ID_VARIABLE_GRUPO as a reference to VARIABLE_GRUPO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO"){
                                ReferencedTableName = "VARIABLE_GRUPO", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE_GRUPO",
                                        ReferencedColumnName = "ID_VARIABLE_GRUPO"
                                    }
                                }
                });
            // Declares ID_VARIABLE_COMPONENTE as a reference to VARIABLE_COMPONENTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN"){
                                ReferencedTableName = "VARIABLE_COMPONENTE", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE",
                                        ReferencedColumnName = "ID_VARIABLE_COMPONENTE"
                                    }
                                }
                });
        }
    }
}
