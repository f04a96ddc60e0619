/*
 * Describes the ORDEN table, where the constructor adds six columns and four indexes, with no
 * foreign keys. ARCHIVO is the only required text column and leads each of the three secondary
 * indexes. Rows are keyed by ID_ORDEN.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class ORDEN : ModelTable
  {
    public ORDEN() : base("ORDEN") {
      Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      
      // Within one ARCHIVO, each INDICE value and each CAMPO value may appear only once, because
      // IX_0 and IX_1 are unique over those pairs.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ARCHIVO", "INDICE" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ARCHIVO", "CAMPO" } });
      // IX_2 is not unique, so rows in one ARCHIVO may repeat a DESCRIPCIO.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ARCHIVO", "DESCRIPCIO" } });
      Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ORDEN" } });
    }
  }
}
