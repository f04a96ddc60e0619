/*
 * Sets up a link table that pairs CONCEPTO rows with MOTIVO_EGRESO rows. Each row holds just the
 * two ids. The composite primary key keeps the same pair from being stored twice, and each id also
 * has its own non-unique index and a foreign key to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The primary key lists ID_CONCEPTO first, so this separate index gives
            // ID_MOTIVO_EGRESO an index in which it is the leading column.
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MOTIVO_EGRESO" }
            });
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONCEPTO" }
            });
            // With ID_CONCEPTO 3 and ID_MOTIVO_EGRESO 7 already stored, another (3, 7) row breaks
            // the key, but (3, 8) or (4, 7) is allowed.
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CONCEPTO",
                    "ID_MOTIVO_EGRESO"
                }
            });
            // Both foreign keys use the same column name on each side, and neither column is
            // nullable, so every link row must point at an existing CONCEPTO row and an existing
            // MOTIVO_EGRESO row.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO")
            {
                ReferencedTableName = "MOTIVO_EGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MOTIVO_EGRESO",
                        ReferencedColumnName = "ID_MOTIVO_EGRESO"
                    }
                }
            });
        }
    }
}
