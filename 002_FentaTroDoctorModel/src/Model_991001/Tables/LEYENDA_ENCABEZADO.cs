/*
 * Declares LEYENDA_ENCABEZADO for the model as four columns and two unique indexes, with no
 * foreign keys. ID_LEYENDA_ENCABEZADO is the primary key. COD_LEYENDA_ENCABEZADO has its own
 * unique index, so each code matches at most one row and can serve as a second lookup key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LEYENDA_ENCABEZADO : ModelTable
  {
    public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
    {
      Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
      Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

      Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEYENDA_ENCABEZADO"}});
      Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO"}});
    }
  }
}
#pragma warning restore 1591
