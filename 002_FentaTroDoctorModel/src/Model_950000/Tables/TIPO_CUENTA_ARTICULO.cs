/*
 * Declares TIPO_CUENTA_ARTICULO as a single-column table whose only column is also the whole
 * primary key, so each row is just one distinct code of up to eight characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_CUENTA_ARTICULO : ModelTable
  {
    public TIPO_CUENTA_ARTICULO() :
        base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });
        }
  }
}
