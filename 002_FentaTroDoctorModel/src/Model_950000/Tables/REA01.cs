using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.CrossCutting.Contracts;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  /// <summary>
  /// Expected shape of REA01, keyed only by ID_REA01, with no indexes or foreign keys besides the
  /// key.
  /// </summary>
  public class REA01 : ModelTable
  {
    public REA01() : base("REA01")
    {
      Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 20, IsNullable = true } );
      // DESVIO, EXTRAS_1 and EXTRAS_2 are short varchar fields, not numeric columns.
      Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = (byte)SystemTypesIds.bit, MaxLength = 1, IsNullable = true } );
      // DIRECTORIO allows up to 60 characters, and every column except the key is nullable.
      Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 60, IsNullable = true } );
      Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 20, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = (byte)SystemTypesIds.@int, MaxLength = 4, IsNullable = false } );
      // INTERVALO is a nullable smallint.
      Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = (byte)SystemTypesIds.smallint, MaxLength = 2, IsNullable = true } );
      Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 40, IsNullable = true } );
      Indexes.Add(new ModelIndex("PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexTypeId.ClusteredIndex, Columns = new List<string> { "ID_REA01" } });
    }
  }
}
