/*
 * Describes the VALOR_EQUIVALENCIA_LISTADOR_SU table as a ModelTable. The constructor names the
 * table and then adds its columns, indexes and one foreign key to the inherited collections. Each
 * row has its own ID_VALOR_EQUIVALENCIA_LISTADOR_SU and points to a parent row in
 * EQUIVALENCIA_LISTADOR_SU. Because that parent column is not unique, one parent can own many
 * VALOR/RESULTADO pairs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VALOR_EQUIVALENCIA_LISTADOR_SU.
    /// </summary>
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VALOR_EQUIVALENCIA_LISTADOR_SU" /> class.
        /// </summary>
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
            // The parent id is required, so no value row can exist without a parent.
            this.Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // RESULTADO and VALOR are both required text columns, and the model records a length
            // limit of 1000 for each.
            this.Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            this.Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            // This index is not unique, so the model allows many rows per parent. No index covers
            // VALOR, so the same VALOR can appear twice under one parent.
            this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_EQUIVALENCIA_LISTADOR_SU"}});
            // The primary key is the row's own id alone, not the parent id combined with VALOR.
            this.Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});
            // The column names match on both sides of this link: ID_EQUIVALENCIA_LISTADOR_SU
            // refers to the same-named column of EQUIVALENCIA_LISTADOR_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU"){
                                ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU",
                                        ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU"
                                    }
                                }
                });
        }
    }
}
