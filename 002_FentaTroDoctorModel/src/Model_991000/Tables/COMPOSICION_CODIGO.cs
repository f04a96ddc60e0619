#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  /// <summary>
  /// Reference shape of COMPOSICION_CODIGO.
  /// </summary>
  public class COMPOSICION_CODIGO : ModelTable
  {
    public COMPOSICION_CODIGO()
      : base("COMPOSICION_CODIGO")
    {
      this.Columns.Add(new ModelColumn("CAMPO_CODIGO")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 20,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("DESCRIPCION")
      {
        SystemTypeId = (byte) 167,
        MaxLength = (short) 40,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO")
      {
        SystemTypeId = (byte) 56,
        MaxLength = (short) 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = (byte) 52,
        MaxLength = (short) 2,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("POSICION")
      {
        SystemTypeId = (byte) 52,
        MaxLength = (short) 2,
        IsNullable = true
      });
      // The unique index is on (CAMPO_CODIGO, POSICION). Both columns are nullable, and SQL Server
      // treats NULLs as equal for unique indexes, so only one row per field can have a null
      // position.
      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = (byte) 2,
        Columns = new List<string>()
        {
          "CAMPO_CODIGO",
          "POSICION"
        }
      });
      // The clustered primary key is on the int surrogate id.
      this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = (byte) 1,
        Columns = new List<string>()
        {
          "ID_COMPOSICION_CODIGO"
        }
      });
    }
  }
}
#nullable restore
