/*
 * Describes MOTIVO_EGRESO_CONCEPTO, a link table between CONCEPTO and MOTIVO_EGRESO made only of
 * the two non-nullable ID columns. Each column is a foreign key with its own non-unique index.
 * ID_MOTIVO_EGRESO matches the type id and length declared in MOTIVO_EGRESO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO", } });
            this.Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO", } });
            // The key leads with ID_CONCEPTO, so a concept and exit reason pair such as (3, 8) is
            // stored once; the MOTIVOS_EGRESO_CONCEPTOS_FK index covers searches by reason alone.
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "ID_MOTIVO_EGRESO", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" }, } });
        }
    }
}
