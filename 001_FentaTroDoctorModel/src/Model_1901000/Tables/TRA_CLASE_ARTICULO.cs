/*
 * Describes TRA_CLASE_ARTICULO. The constructor adds seven columns, a primary key on
 * ID_TRA_CLASE_ARTICULO and two more unique indexes. A row is identified by its id but must also
 * differ from every other row in both COD_CLASE and DESCRIPCION_CLASE_ARTICULO.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class TRA_CLASE_ARTICULO : ModelTable
  {
    public TRA_CLASE_ARTICULO() : base("TRA_CLASE_ARTICULO")
    {
      Columns.Add(new ModelColumn("COD_CLASE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DESCRIPCION_CLASE_ARTICULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PRIORIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("REFERENCIA_COLOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLASE" } });
      // Uniqueness applies to the description as well as the code, so two classes with codes A and
      // B still cannot carry the same description text.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESCRIPCION_CLASE_ARTICULO" } });
      Indexes.Add(new ModelIndex("PK_TRA_CLASE_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA_CLASE_ARTICULO" } });
    }
  }
}
