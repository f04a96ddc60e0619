/*
 * Describes the AUDI_REGISTROMAESTRO table, the link under AUDI_MAESTROAUDITORIA in the audit
 * chain. Each row points up to one AUDI_MAESTROAUDITORIA row. AUDI_REGISTRODETALLE and
 * AUDI_CAMPOMAESTRO both point down at it by ID_AUDI_REGISTROMAESTRO. It has three columns, a
 * single-column primary key, one index on the parent column and that one foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_REGISTROMAESTRO" />
    /// </summary>
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_REGISTROMAESTRO"/> class.
        /// </summary>
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            // ID_AUDI_MAESTROAUDITORIA is required, so a row cannot exist without its parent.
            base.Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_AUDI_REGISTROMAESTRO is the sole primary key column and the target of two child
            // foreign keys.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // REGISTRO is the only nullable column, and no index or key uses it.
            base.Columns.Add(new ModelColumn("REGISTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // This index is non-unique, so one AUDI_MAESTROAUDITORIA row may own many rows here.
            base.Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_MAESTROAUDITORIA",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROMAESTRO",
                }
            });

            // This foreign key references the single-column primary key of AUDI_MAESTROAUDITORIA.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
            {
                ReferencedTableName = "AUDI_MAESTROAUDITORIA",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA",
                        ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"
                    }
                }

            });

        }
    }
}
