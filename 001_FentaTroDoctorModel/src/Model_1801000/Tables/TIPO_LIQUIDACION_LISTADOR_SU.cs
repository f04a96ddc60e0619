/*
 * Describes TIPO_LIQUIDACION_LISTADOR_SU, a link table pairing LISTADOR_SU rows with
 * TIPO_LIQUIDACION rows. A composite primary key on both columns admits each pair once, a separate
 * index covers each column on its own, and one foreign key per column points at its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_LIQUIDACION_LISTADOR_SU
  public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
  {
    public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
    {
      this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

      this.Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
      // The key name PK_TIPO_LIQUIDACION_LISTADOR_S differs from the PK_ plus full table name form
      // used by the other tables here, so it is spelled out literally rather than derived from the
      // table name.
      this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

      // Both foreign-key columns are non-nullable, so every row must reference an existing
      // TIPO_LIQUIDACION and an existing LISTADOR_SU.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU")
      {
        ReferencedTableName = "TIPO_LIQUIDACION",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" },
                }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU")
      {
        ReferencedTableName = "LISTADOR_SU",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" },
                }
      });
    }
  }
}
