/*
 * Models a standalone table with no foreign keys. It has an int key, a required varchar(50)
 * FECHA_CONSULTA_WEBSERVICE and a required LICENCIA text column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LICENCIA_DTE_CHILE : ModelTable
  {
    public LICENCIA_DTE_CHILE() : base("LICENCIA_DTE_CHILE")
    {

      // The consultation date is stored as text, not as a datetime column.
      Columns.Add(new ModelColumn("FECHA_CONSULTA_WEBSERVICE"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LICENCIA_DTE_CHILE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // MaxLength -1 is SQL Server's marker for varchar(max), so LICENCIA has no fixed length
      // limit.
      Columns.Add(new ModelColumn("LICENCIA"){SystemTypeId = 167, MaxLength = -1, IsNullable = false});


      Indexes.Add(new ModelIndex("PK_LICENCIA_DTE_CHILE")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_LICENCIA_DTE_CHILE" }
      });
    }
  }
}
