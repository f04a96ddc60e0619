/*
 * Describes the TRA_RESERVAS_TRAMOS table for the model. The constructor names the table, then
 * adds twenty columns in name order and three indexes to the lists inherited from ModelTable.
 * Those lists are the whole output of the class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS() : base("TRA_RESERVAS_TRAMOS")
        {
          Columns.Add(new ModelColumn("CANTIDAD_COMENSALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("DESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
          // DOMINGO, FERIADO, JUEVES, LUNES, MARTES, MIERCOLES, SABADO and VIERNES share type id
          // 104 and length 1 with CONTINUO and HABILITADO. All ten are non-nullable, and they are
          // scattered through the list only because it runs in name order.
          Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          // FECHA_ESPECIAL_DESDE and FECHA_ESPECIAL_HASTA are the only columns here with type id
          // 61, and both accept null, so a row may leave either one empty.
          Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("FRACCION_EN_TRAMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          // HORA_DESDE and HORA_HASTA have the same type id as the two description columns but a
          // length of 4, and neither may be null.
          Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
          Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
          Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

          // A DESCRIPCION_TRAMO value may repeat only alongside a different SUBDESCRIPCION_TRAMO.
          // For example, ("Cena", "A") and ("Cena", "B") can coexist, but a second ("Cena", "A")
          // breaks IX_0.
          Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" }});
          // IX_1 covers the leading column of IX_0 on its own and allows duplicates.
          Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION_TRAMO" }});
          Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_TRAMOS" }});
        }
    }
}
