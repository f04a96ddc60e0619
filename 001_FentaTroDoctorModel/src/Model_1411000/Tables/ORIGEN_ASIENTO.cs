/*
 * Describes ORIGEN_ASIENTO as a single-column table whose one text value, of length 20, is also
 * its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class ORIGEN_ASIENTO : ModelTable
  {
    public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO") {
      Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      
      Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ORIGEN_ASIENTO" } });
    }
  }
}
