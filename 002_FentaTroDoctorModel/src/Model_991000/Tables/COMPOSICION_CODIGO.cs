/*
 * Declares COMPOSICION_CODIGO, a table with no foreign keys of its own. COMPOSICION_CODIGO_GRUPO
 * refers to its primary key.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPOSICION_CODIGO : ModelTable
  {
    public COMPOSICION_CODIGO()
      : base("COMPOSICION_CODIGO")
    {
      this.Columns.Add(new ModelColumn("CAMPO_CODIGO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("DESCRIPCION")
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
      this.Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("POSICION")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // This index is unique over CAMPO_CODIGO and POSICION together. One field may appear at
      // several positions, and one position may hold several fields, but the same field at the
      // same position is allowed only once. Both columns are nullable.
      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "CAMPO_CODIGO",
          "POSICION"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COMPOSICION_CODIGO"
        }
      });
    }
  }
}
#nullable restore
