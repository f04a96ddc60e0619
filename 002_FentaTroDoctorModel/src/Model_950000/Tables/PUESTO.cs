using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.CrossCutting.Contracts;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  /// <summary>
  /// Expected shape of PUESTO, keyed by ID_PUESTO, with COD_PUESTO unique.
  /// </summary>
  public class PUESTO : ModelTable
  {
    public PUESTO() : base("PUESTO")
    {
      // COD_DGI is an optional code of up to four characters.
      Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 10, IsNullable = false } );
      Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 40, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = (byte)SystemTypesIds.@int, MaxLength = 4, IsNullable = false } );
      // OBSERVACIONES here is varchar(1000), while in PUESTO_CAJA it is text.
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 1000, IsNullable = true } );
      Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexTypeId.ClusteredIndex, Columns = new List<string> { "ID_PUESTO" } });
      Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = IndexTypeId.NonclusteredIndex, Columns = new List<string> { "COD_PUESTO" } });
    }
  }
}
