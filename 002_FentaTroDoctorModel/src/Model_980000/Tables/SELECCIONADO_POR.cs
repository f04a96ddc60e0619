/*
 * Describes SELECCIONADO_POR as a one-column table whose only varchar(30) value is also its
 * clustered primary key, so each value is stored once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SELECCIONADO_POR : ModelTable
  {
    public SELECCIONADO_POR() : base("SELECCIONADO_POR")
    {
      Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
      Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "SELECCIONADO_POR" }});
    }
  }
}
