/*
 * Describes TRA_RESERVAS_RELACION_MARCAS as a ModelTable with four columns and three indexes. Each
 * row pairs a non-null ID_RESERVAS value with a non-null ID_TRA_RESERVAS_MARCAS value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS() : base("TRA_RESERVAS_RELACION_MARCAS")
        {
          Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("ID_RESERVAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          // The pair is unique, so a given ID_RESERVAS can hold each ID_TRA_RESERVAS_MARCAS value
          // only once. For example, (7, 3) may appear one time, while (7, 4) is a separate row.
          Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" }});
          // IX_1 indexes the leading column of IX_0 alone and is not unique, so several rows may
          // share one ID_RESERVAS.
          Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVAS" }});
          Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_RELACION_MARCAS" }});
        }
    }
}
