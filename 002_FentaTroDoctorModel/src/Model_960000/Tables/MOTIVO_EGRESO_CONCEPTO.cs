/*
 * Describes MOTIVO_EGRESO_CONCEPTO as a link table whose two-column primary key pairs ID_CONCEPTO
 * with ID_MOTIVO_EGRESO. Each side has a foreign key to CONCEPTO or MOTIVO_EGRESO and a
 * single-column index of its own. Unlike the MODULO_ link tables, it has no separate unique index
 * beside the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both columns get a non-unique single-column index, so ID_MOTIVO_EGRESO has an index
            // that leads with it even though it comes second in the primary key.
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // The key lists ID_CONCEPTO first, so a pair such as ID_CONCEPTO 12 with
            // ID_MOTIVO_EGRESO 4 may appear only once.
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" } });
            // Each foreign key maps its column to the same-named column, pointing to CONCEPTO and
            // to MOTIVO_EGRESO respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}
