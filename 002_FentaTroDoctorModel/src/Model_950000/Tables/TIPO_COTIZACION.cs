/*
 * Declares the TIPO_COTIZACION table, which has no foreign keys but five index entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_COTIZACION : ModelTable
  {
    public TIPO_COTIZACION() :
        base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 and TIPO_COTIZACION_UK both declare uniqueness on COD_TIPO_COTIZACION, and IX_2
            // covers the same column as the primary key; each is kept as a separate named entry in
            // Indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COTIZACION" } });
            // The only non-unique index, on the nullable DESC_TIPO_COTIZACION, so several rows may
            // share a description or leave it empty.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            // Only this primary key entry uses IndexType 1; the other four entries use 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COTIZACION" } });
        }
  }
}
