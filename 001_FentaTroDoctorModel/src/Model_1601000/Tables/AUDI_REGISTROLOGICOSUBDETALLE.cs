/*
 * Describes the AUDI_REGISTROLOGICOSUBDETALLE table, which mirrors AUDI_REGISTROLOGICODETALLE one
 * level down. Its two required columns form a composite primary key, and the first column alone
 * points at AUDI_REGISTROSUBDETALLE. AUDI_CAMPOSUBDETALLE references the full pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_REGISTROLOGICOSUBDETALLE" />
    /// </summary>
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_REGISTROLOGICOSUBDETALLE"/> class.
        /// </summary>
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            // ID_AUDI_REGISTROSUBDETALLE is the first key column and the foreign key column.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // REGISTROSUBDETALLE separates rows under the same parent. For example, (8, 1) and (8,
            // 2) may coexist, but two rows of (8, 1) may not.
            base.Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is a composite primary key, and it is the target of
            // FK_AUDI_CAM_RLSD_CSD_AUDI_REG in AUDI_CAMPOSUBDETALLE.
            base.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROSUBDETALLE",
                    "REGISTROSUBDETALLE",
                }
            });

            // This index is non-unique and covers only the parent column.
            base.Indexes.Add(new ModelIndex("RSD_RLSD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROSUBDETALLE",
                }
            });

            // This foreign key uses one column only, so REGISTROSUBDETALLE is not checked against
            // any other table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROSUBDETALLE",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
                    }
                }

            });

        }
    }
}
