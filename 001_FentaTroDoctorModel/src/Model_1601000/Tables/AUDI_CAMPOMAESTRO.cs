/*
 * Describes the AUDI_CAMPOMAESTRO table. It holds the same IDCAMPOAUDITABLE, VIEJOVALOR and
 * NUEVOVALOR columns as AUDI_CAMPODETALLE, but each row attaches straight to an
 * AUDI_REGISTROMAESTRO row through one column instead of through the logical detail tables. It has
 * five columns, a single-column primary key, one index on the foreign key column and that one
 * foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_CAMPOMAESTRO" />
    /// </summary>
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_CAMPOMAESTRO"/> class.
        /// </summary>
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            // ID_AUDI_CAMPOMAESTRO is the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO")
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

            // IDCAMPOAUDITABLE is nullable, and no index or key uses it.
            base.Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NUEVOVALOR and VIEJOVALOR match the definitions used in AUDI_CAMPODETALLE and
            // AUDI_CAMPOSUBDETALLE: SystemTypeId 167, MaxLength 40 and nullable.
            base.Columns.Add(new ModelColumn("NUEVOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("VIEJOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // PK_AUDI_CAMPOMAESTRO keys rows by their own id, so one parent may own many rows.
            base.Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_CAMPOMAESTRO",
                }
            });

            // This index is non-unique and covers the single column of the foreign key.
            base.Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUDI_REGISTROMAESTRO",
                }
            });

            // This foreign key references the single-column primary key ID_AUDI_REGISTROMAESTRO
            // declared in AUDI_REGISTROMAESTRO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG")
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
