/*
 * Declares COMPOSICION_CODIGO_GRUPO, whose rows are groups under one required COMPOSICION_CODIGO
 * row, with a unique key that keeps group codes distinct within each parent.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPOSICION_CODIGO_GRUPO : ModelTable
  {
    public COMPOSICION_CODIGO_GRUPO()
      : base("COMPOSICION_CODIGO_GRUPO")
    {
      this.Columns.Add(new ModelColumn("CODIGO_GRUPO")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("DESCRIPCION_GRUPO")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // This index is unique over (ID_COMPOSICION_CODIGO, CODIGO_GRUPO). Group 3 may appear under
      // COMPOSICION_CODIGO rows 1 and 2, but not twice under row 1. ID_COMPOSICION_CODIGO leads
      // this index, and the table declares no separate index on it alone.
      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_COMPOSICION_CODIGO",
          "CODIGO_GRUPO"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COMPOSICION_CODIGO_GRUPO"
        }
      });
      // This key links each group to the primary key column of the same name in
      // COMPOSICION_CODIGO.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO")
      {
        ReferencedTableName = "COMPOSICION_CODIGO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_COMPOSICION_CODIGO",
            ReferencedColumnName = "ID_COMPOSICION_CODIGO"
          }
        }
      });
    }
  }
}
#nullable restore
