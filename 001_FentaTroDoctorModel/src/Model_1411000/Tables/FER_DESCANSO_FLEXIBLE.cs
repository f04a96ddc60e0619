/*
 * Describes FER_DESCANSO_FLEXIBLE, whose rows belong to a JORNADA_LABORAL row identified by
 * ID_HORARIO and DIA_HORARIO together. The constructor passes the table name to ModelTable, then
 * adds the columns, a lookup index, the primary key and the foreign key to the base's lists. The
 * primary key adds DESFEHS_DESCANSO_FLEXIBLE to that parent pair, so one parent row can own
 * several rows as long as their DESFEHS values differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE()
            : base("FER_DESCANSO_FLEXIBLE")
        {
            // This column is the third primary-key column. HASFEHS_DESCANSO_FLEXIBLE, which is
            // also required, takes part in no index.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DIA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // Both tolerance columns may be null; every other column in this table is required.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // Non-unique index over exactly the foreign-key pair, in the same order as the primary
            // key's first two columns.
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                },
            });

            // Example: with ID_HORARIO 7 and DIA_HORARIO 3, two rows whose DESFEHS values differ
            // are both allowed. A second row with an equal DESFEHS value for the same 7 and 3
            // breaks this key.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DESFEHS_DESCANSO_FLEXIBLE",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Columns are paired by name and listed alphabetically, not in key order.
                        // Both must match the same JORNADA_LABORAL row.
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO",
                    },
                }),
            });
        }
    }
}
