using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.CrossCutting.Contracts;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  /// <summary>
  /// Expected shape of PROVIDERID, holding a TABLA name and an ULTIMOID value.
  /// </summary>
  public class PROVIDERID : ModelTable
  {
    public PROVIDERID() : base("PROVIDERID")
    {
      Columns.Add(new ModelColumn("TABLA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 128, IsNullable = false } );
      Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = (byte)SystemTypesIds.@int, MaxLength = 4, IsNullable = false } );
      // The primary key spans both columns, so one TABLA value may appear with several ULTIMOID
      // values.
      Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexTypeId.ClusteredIndex, Columns = new List<string> { "TABLA", "ULTIMOID" } });
    }
  }
}
