/*
 * Describes the ACTIVIDAD_EMPRESA_AFIP table with four columns and two indexes, added in the
 * constructor to the inherited Columns and Indexes lists. Unlike ACTIVIDAD_DGI, it has no
 * ROW_VERSION or CAMPOS_ADICIONALES column, and every column except the ID is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ACTIVIDAD_EMPRESA_AFIP : ModelTable
  {
    public ACTIVIDAD_EMPRESA_AFIP() : base("ACTIVIDAD_EMPRESA_AFIP")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("COD_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // The uniqueness of COD_ACTIVIDAD_EMPRESA_AFIP comes from IX_0 rather than from a _UK index,
      // even though the column itself is nullable.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_ACTIVIDAD_EMPRESA_AFIP"
        },
      });
      Indexes.Add(new ModelIndex("PK_ACTIVIDAD_EMPRESA_AFIP")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_ACTIVIDAD_EMPRESA_AFIP"
        },
      });
    }
  }
}
