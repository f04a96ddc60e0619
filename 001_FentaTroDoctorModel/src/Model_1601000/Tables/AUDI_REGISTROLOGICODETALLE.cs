/*
 * Describes the AUDI_REGISTROLOGICODETALLE table. Its two required columns together form the
 * primary key, and the first column alone is a foreign key to AUDI_REGISTRODETALLE.
 * AUDI_CAMPODETALLE references the full pair, so this table turns one detail row into numbered
 * sub-rows that field rows can attach to.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_REGISTROLOGICODETALLE" />
    /// </summary>
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_REGISTROLOGICODETALLE"/> class.
        /// </summary>
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            // ID_AUDI_REGISTRODETALLE is the first key column and the foreign key column.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // REGISTRODETALLE separates rows under the same parent. For example, (5, 1) and (5, 2)
            // may coexist, but a second (5, 1) is rejected by the primary key.
            base.Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is a composite primary key, and it is the target of
            // FK_AUDI_CAM_RLDCAMPOD_AUDI_REG in AUDI_CAMPODETALLE.
            base.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTRODETALLE",
                    "REGISTRODETALLE",
                }
            });

            // This index is non-unique and covers only the parent column.
            base.Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTRODETALLE",
                }
            });

            // This foreign key uses one column only, so REGISTRODETALLE is not checked against any
            // other table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTRODETALLE",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
                    }
                }

            });

        }
    }
}
