/*
 * Describes TS_ENVIAR with seven columns and a primary key on ID_TS_ENVIAR. Every other column in
 * the table is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
          Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          // ID_TS_ENVIAR uses type id 36 with length 16, unlike the type-56 ids of most tables
          // here. TS_ENVIAR_TEMP repeats this type in its own, nullable ID_TS_ENVIAR column.
          Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
          Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

          Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ENVIAR" }});
        }
    }
}
