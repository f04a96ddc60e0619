using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.CrossCutting.Contracts;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  /// <summary>
  /// Expected shape of PTA01, one row per COD_TRABA, unique through IX_0.
  /// </summary>
  public class PTA01 : ModelTable
  {
    public PTA01() : base("PTA01")
    {
      Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 10, IsNullable = true } );
      Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 38, IsNullable = false } );
      Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 38, IsNullable = false } );
      Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 1, IsNullable = false } );
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 20, IsNullable = true } );
      // Times are kept as six-character varchar separate from the datetime columns, so the date
      // and the time of start and end are checked as separate columns.
      Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = (byte)SystemTypesIds.datetime, MaxLength = 8, IsNullable = true } );
      Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = (byte)SystemTypesIds.bit, MaxLength = 1, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = (byte)SystemTypesIds.@int, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = (byte)SystemTypesIds.varchar, MaxLength = 6, IsNullable = true } );
      Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = (byte)SystemTypesIds.datetime, MaxLength = 8, IsNullable = true } );
      // text columns report MaxLength 16, the size of the pointer rather than the data.
      Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = (byte)SystemTypesIds.text, MaxLength = 16, IsNullable = true } );
      Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = (byte)SystemTypesIds.text, MaxLength = 16, IsNullable = true } );
      // No foreign keys are declared here, so COD_TAREA and COD_FRECU are not checked against
      // PTA02 or PTA03.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = IndexTypeId.NonclusteredIndex, Columns = new List<string> { "COD_TRABA" } });
      Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexTypeId.ClusteredIndex, Columns = new List<string> { "ID_PTA01" } });
    }
  }
}
