/*
 * Describes the VARIABLE_CN table as a ModelTable. It has the same thirteen-column shape as
 * VARIABLE, but its id, code, description, group and component columns carry a _CN suffix. Its
 * links point to VARIABLE_GRUPO_CN and VARIABLE_COMPONENTE_CN instead of the tables used by
 * VARIABLE. The constructor names the table and fills the inherited collections.
 * VARIABLE_PARAMETRO_CN refers back to this table through ID_VARIABLE_CN.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_CN.
    /// </summary>
    public class VARIABLE_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_CN" /> class.
        /// </summary>
        public VARIABLE_CN() : base("VARIABLE_CN")
        {
            // CAMPO, DATASET and FORMULA are optional, exactly as in VARIABLE.
            this.Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            // COD_VARIABLE_CN is required, limited to 10 characters, and made unique by
            // VARIABLE_CN_UK.
            this.Columns.Add(new ModelColumn("COD_VARIABLE_CN"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            this.Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_VARIABLE_CN"){SystemTypeId = 167,MaxLength = 500,IsNullable = false});
            this.Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            this.Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // ID_CAMPO_ADICIONAL keeps its name without the suffix, and this model gives it no
            // index and no foreign key.
            this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The component and group links are nullable, so a row may have neither. When set,
            // each is declared as a reference to its _CN table.
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // VISIBLE is a required single-character column of SystemTypeId 175.
            this.Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The two nullable link columns each get their own non-unique index, this one and the
            // next.
            this.Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}});
            this.Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_VARIABLE_GRUPO_CN"}});
            // The primary key is ID_VARIABLE_CN alone.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_CN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_CN"}});
            // This unique index is separate from the primary key and keeps the code distinct
            // across all rows.
            this.Indexes.Add(new ModelIndex("VARIABLE_CN_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_VARIABLE_CN"}});
            // Links ID_VARIABLE_COMPONENTE_CN to the column of the same name in
            // VARIABLE_COMPONENTE_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT"){
                                ReferencedTableName = "VARIABLE_COMPONENTE_CN", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN",
                                        ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN"
                                    }
                                }
                });
            // The target of this key is VARIABLE_GRUPO_CN, taken from ReferencedTableName. Its
            // constraint name, FK_VARIABLE_VARIABLE_GRUPO, differs from VARIABLE's
            // FK_VARIABLE_VAR_GRUPO, so a search by name must use this exact string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO"){
                                ReferencedTableName = "VARIABLE_GRUPO_CN", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN",
                                        ReferencedColumnName = "ID_VARIABLE_GRUPO_CN"
                                    }
                                }
                });
        }
    }
}
