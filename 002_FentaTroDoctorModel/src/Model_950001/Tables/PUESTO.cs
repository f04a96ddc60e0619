/*
 * Declares the PUESTO table as a ModelTable with five columns, a primary key on ID_PUESTO and a
 * unique key on COD_PUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class PUESTO : ModelTable
  {
    public PUESTO() : base("PUESTO")
    {
      Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
      // COD_PUESTO and ID_PUESTO are the only required columns, and PUESTO_UK below requires each
      // COD_PUESTO value to be unique.
      Columns.Add(new ModelColumn("COD_PUESTO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("DESC_PUESTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      Indexes.Add(new ModelIndex("PK_PUESTO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_PUESTO"}});
      Indexes.Add(new ModelIndex("PUESTO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PUESTO"}});
    }
  }
}
