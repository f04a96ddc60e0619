/*
 * Builds an in-memory description of MOTIVO_EGRESO_CONCEPTO, a link table that pairs an
 * ID_CONCEPTO with an ID_MOTIVO_EGRESO. Both columns are non-nullable. Together they form the
 * primary key, and each column also has its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A non-unique index on each column alone supports lookups from either side of the
            // link.
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // The primary key starts with ID_CONCEPTO, so the pair (10, 2) can appear once, while
            // (10, 3) links the same concept to a second reason.
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" } });
            // ID_CONCEPTO must exist in CONCEPTO, and the next key requires ID_MOTIVO_EGRESO to
            // exist in MOTIVO_EGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON")
            {
              ReferencedTableName = "CONCEPTO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO")
            {
              ReferencedTableName = "MOTIVO_EGRESO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" }}
            });
        }
    }
}
