/*
 * Describes the VARIABLE_PARAMETRO_CN table as a ModelTable. It has the same shape as
 * VARIABLE_PARAMETRO, but its parameters belong to VARIABLE_CN through the required
 * ID_VARIABLE_CN. The constructor adds five required columns, a primary key, a non-unique index
 * and one foreign key. One VARIABLE_CN row can therefore have many parameter rows.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_PARAMETRO_CN.
    /// </summary>
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_PARAMETRO_CN" /> class.
        /// </summary>
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            // DESC_PARAMETRO is limited to 40 characters, as in VARIABLE_PARAMETRO.
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // This column is required, so every parameter row must name a VARIABLE_CN row.
            this.Columns.Add(new ModelColumn("ID_VARIABLE_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ORDEN is required but not covered by any unique index, so the model does not stop
            // two parameters of one variable from sharing a position.
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // TIPO_PARAMETRO is required and limited to 15 characters.
            this.Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            // The primary key is ID_VARIABLE_PARAMETRO_CN alone.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_PARAMETRO_CN"}});
            // This non-unique index on the owning variable id allows many parameter rows for each
            // VARIABLE_CN.
            this.Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE_CN"}});
            // The target of this key is VARIABLE_CN, set by ReferencedTableName. The column names
            // match on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE"){
                                ReferencedTableName = "VARIABLE_CN", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE_CN",
                                        ReferencedColumnName = "ID_VARIABLE_CN"
                                    }
                                }
                });
        }
    }
}
