/*
 * Defines ESTADO_COMPROBANTE_FCE with a required integer ID as primary key, a required code of
 * MaxLength 3 and a required description of MaxLength 30. None of its columns may be null.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESTADO_COMPROBANTE_FCE : ModelTable
  {
    public ESTADO_COMPROBANTE_FCE() : base("ESTADO_COMPROBANTE_FCE")
    {
      CopiarEmpresaBorrar = false;
      // Required, so every row has a code that the unique indexes below can compare.
      Columns.Add(new ModelColumn("COD_ESTADO_COMPROBANTE_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
      Columns.Add(new ModelColumn("DESC_ESTADO_COMPROBANTE_FCE") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); 
      Columns.Add(new ModelColumn("ID_ESTADO_COMPROBANTE_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
  
      // Unique index on the code column alone, apart from the ID primary key declared last.
      Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_FCE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_COMPROBANTE_FCE" } });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_COMPROBANTE_FCE" } });
      Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_FCE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ESTADO_COMPROBANTE_FCE" } });
  
    }

  }
}
