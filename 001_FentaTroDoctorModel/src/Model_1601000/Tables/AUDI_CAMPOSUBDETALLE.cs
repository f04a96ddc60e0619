/*
 * Describes the AUDI_CAMPOSUBDETALLE table. It follows the same pattern as AUDI_CAMPODETALLE: each
 * row holds an optional IDCAMPOAUDITABLE plus old and new values and hangs from a parent by a
 * two-column foreign key. Here the parent is AUDI_REGISTROLOGICOSUBDETALLE, whose composite
 * primary key is ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE, and which itself points at
 * AUDI_REGISTROSUBDETALLE. The table has six columns, a single-column primary key, one index over
 * the foreign key columns and that one foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_CAMPOSUBDETALLE" />
    /// </summary>
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_CAMPOSUBDETALLE"/> class.
        /// </summary>
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            // ID_AUDI_CAMPOSUBDETALLE is the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_AUDI_REGISTROSUBDETALLE is the first half of the parent key and is required.
            base.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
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

            // REGISTROSUBDETALLE is the second half of the parent key. Like the first half, it is
            // required.
            base.Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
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

            // PK_AUDI_CAMPOSUBDETALLE keys rows by their own id, so one parent pair may own many
            // rows.
            base.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_CAMPOSUBDETALLE",
                }
            });

            // This index lists the two foreign key columns in the same order as the parent's
            // primary key.
            base.Indexes.Add(new ModelIndex("RLSD_CSD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROSUBDETALLE",
                    "REGISTROSUBDETALLE",
                }
            });

            // This foreign key needs both values together to match one
            // AUDI_REGISTROLOGICOSUBDETALLE row. For example, (7, 1) and (7, 2) refer to different
            // parents.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "REGISTROSUBDETALLE",
                        ReferencedColumnName = "REGISTROSUBDETALLE"
                    }
                }

            });

        }
    }
}
