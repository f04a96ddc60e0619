/*
 * Declares LOCALIDAD_DGI for the model: five columns, with ID_LOCALIDAD_DGI as primary key and
 * COD_LOCALIDAD_DGI kept unique by a second index. There are no foreign keys. The constructor adds
 * the columns and then the indexes to the collections from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LOCALIDAD_DGI : ModelTable
  {
    public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
    {
      Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      // Only COD_LOCALIDAD_DGI and ID_LOCALIDAD_DGI are required. CODIGO_POSTAL_DGI,
      // DESC_LOCALIDAD_DGI and FILLER may be null, and none of them is indexed.
      Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

      Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LOCALIDAD_DGI"}});
      Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LOCALIDAD_DGI"}});
    }
  }
}
#pragma warning restore 1591
