/*
 * Describes the AUDI_CAMPODETALLE table, which records a value pair per row through the VIEJOVALOR
 * and NUEVOVALOR columns. Each row hangs from an AUDI_REGISTROLOGICODETALLE row by a two-column
 * foreign key. That foreign key matches the composite primary key declared in
 * AUDI_REGISTROLOGICODETALLE, which in turn points at AUDI_REGISTRODETALLE, then
 * AUDI_REGISTROMAESTRO, then AUDI_MAESTROAUDITORIA. The table has six columns, a single-column
 * primary key, one index over the foreign key columns and that one foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_CAMPODETALLE" />
    /// </summary>
    public class AUDI_CAMPODETALLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_CAMPODETALLE"/> class.
        /// </summary>
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            // ID_AUDI_CAMPODETALLE is the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_AUDI_REGISTRODETALLE is the first half of the parent key and is required.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IDCAMPOAUDITABLE is nullable, and no index or key uses it.
            base.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NUEVOVALOR and VIEJOVALOR share SystemTypeId 167 and MaxLength 40. Both may be null.
            base.Columns.Add(new ModelColumn("NUEVOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // REGISTRODETALLE is the second half of the parent key. Both halves are required, so a
            // row cannot exist without a full parent reference.
            base.Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("VIEJOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // PK_AUDI_CAMPODETALLE keys rows by their own id, so one parent may own many rows.
            base.Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_CAMPODETALLE",
                }
            });

            // This index lists the two foreign key columns in the same order as the referenced
            // primary key.
            base.Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTRODETALLE",
                    "REGISTRODETALLE",
                }
            });

            // This foreign key needs both columns together to match one AUDI_REGISTROLOGICODETALLE
            // row. For example, (5, 2) is accepted only if that exact pair exists there.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "REGISTRODETALLE",
                        ReferencedColumnName = "REGISTRODETALLE"
                    }
                }

            });

        }
    }
}
