/*
 * Describes the TRA_RESERVAS_ORIGEN table as a ModelTable. The constructor passes the table name
 * to the base, then fills the inherited Columns and Indexes lists. Each column gets a type id, a
 * maximum length and a nullability flag, and each index gets its flags and key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_RESERVAS_ORIGEN : ModelTable
    {
        public TRA_RESERVAS_ORIGEN() : base("TRA_RESERVAS_ORIGEN")
        {
          Columns.Add(new ModelColumn("CODIGO_ORIGEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
          Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          // IX_0 keeps CODIGO_ORIGEN unique on its own, separately from the primary key on
          // ID_TRA_RESERVAS_ORIGEN.
          Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO_ORIGEN" }});
          Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_ORIGEN" }});
        }
    }
}
