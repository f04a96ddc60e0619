/*
 * Describes the MODULO_MEDIDA table as a ModelTable. Each row links a COD_MODULO in MODULO to an
 * ID_MEDIDA in MEDIDA and carries a required HABILITADO value. The constructor adds three
 * non-nullable columns, two single-column non-unique indexes, a unique key, a primary key and two
 * foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        /// <summary>
        /// The constructor has no parameters and no branches, so every instance describes the same
        /// table.
        /// </summary>
        public MODULO_MEDIDA()
            : base("MODULO_MEDIDA")
        {
            // COD_MODULO matches the definition used across the MODULO_* link tables. Changing it
            // here alone would leave it out of step with those tables.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // ID_MEDIDA is the required reference into MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Each foreign key column is indexed alone and without uniqueness, since one measure
            // or module may appear in many rows.
            Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA",
                },
            });

            Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // The unique key orders its columns as ID_MEDIDA then COD_MODULO, the reverse of the
            // primary key. Both forbid the same pair twice, for example ID_MEDIDA 3 with
            // COD_MODULO 'ABC'.
            Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA",
                    "COD_MODULO",
                },
            });

            // Only this index is marked as the primary key, and only it has IndexType 1.
            Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_MEDIDA",
                },
            });

            // FK_MEDIDA_MODULO ties ID_MEDIDA to MEDIDA, and FK_MODULO_MEDIDA below ties
            // COD_MODULO to MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                    },
                },
            });
        }
    }
}
