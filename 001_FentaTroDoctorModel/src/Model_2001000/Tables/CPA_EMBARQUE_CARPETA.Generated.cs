/*
 * Defines CPA_EMBARQUE_CARPETA, which pairs a nullable ID_EMBARQUE value with a nullable
 * ID_CARPETA text of up to 13 characters. Each row has its own id column as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_EMBARQUE_CARPETA : ModelTable {
    public CPA_EMBARQUE_CARPETA() : base("CPA_EMBARQUE_CARPETA") {
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // Unique over ID_EMBARQUE then ID_CARPETA. Each pair occurs once, while either value may
      // repeat with other partners.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQUE", "ID_CARPETA" } });
      Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_EMBARQUE_CARPETA" } });
    }
  }
}
