/*
 * Describes the AUDI_REGISTRODETALLE table, which sits between AUDI_REGISTROMAESTRO above and
 * AUDI_REGISTROLOGICODETALLE below. It has three columns, a single-column primary key, one index
 * on its parent column and one foreign key to AUDI_REGISTROMAESTRO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_REGISTRODETALLE" />
    /// </summary>
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_REGISTRODETALLE"/> class.
        /// </summary>
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            // ID_AUDI_REGISTRODETALLE is the sole primary key column. AUDI_REGISTROLOGICODETALLE
            // references this column.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_AUDI_REGISTROMAESTRO is required, so every row must name a parent
            // AUDI_REGISTROMAESTRO row.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TITULODETALLE is optional, with MaxLength 40.
            base.Columns.Add(new ModelColumn("TITULODETALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            base.Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTRODETALLE",
                }
            });

            // This index is non-unique, so one AUDI_REGISTROMAESTRO row may own many detail rows.
            base.Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROMAESTRO",
                }
            });

            // This foreign key links each row to the single-column primary key of
            // AUDI_REGISTROMAESTRO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROMAESTRO",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO",
                        ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"
                    }
                }

            });

        }
    }
}
