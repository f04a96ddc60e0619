/*
 * Describes DEFECTO_CONCEPTO_PARTICULAR as a link table in which each row pairs one
 * ID_DEFECTO_LEGAJO with one ID_CONCEPTO. Both of these are required and both are foreign keys.
 * DESFE_VIGENCIA and HASFE_VIGENCIA are optional and may both be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
  {
    public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
    {

      Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // Each key column also gets its own non-unique index, so lookups on either side alone have a
      // matching index.
      Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO"} });
      Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEFECTO_LEGAJO"} });
      // The composite key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO, the reverse of the column
      // order above. A pair such as (7, 3) may appear only once, while 7 may still pair with many
      // other concepts.
      Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DEFECTO_LEGAJO", "ID_CONCEPTO"} });

      ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}} });
      ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}} });
    }
  }
}
