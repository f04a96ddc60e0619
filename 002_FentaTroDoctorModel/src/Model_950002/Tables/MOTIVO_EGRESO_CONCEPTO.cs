/*
 * Declares the link table between CONCEPTO and MOTIVO_EGRESO. Each row pairs one ID_CONCEPTO with
 * one ID_MOTIVO_EGRESO, both required and both foreign keys, and the pair together forms the
 * primary key. Each of the two columns also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
            this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // The key is the pair, not either column alone. So (3, 7) may be stored only once,
            // while (3, 8) and (4, 7) are also allowed. One concepto can therefore belong to many
            // motivos, and one motivo can have many conceptos.
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}
