/*
 * Declares TS_ENVIAR_TEMP. It holds every column of TS_ENVIAR plus ESTADO, FECHA and HORA, under
 * its own key ID_TS_ENVIAR_TEMP. The shared columns carry identical SystemTypeId and MaxLength in
 * both files; among them only the nullability of ID_TS_ENVIAR differs, so changing one file's
 * shared column without the other breaks that match.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP() : base("TS_ENVIAR_TEMP")
        {
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // FECHA and HORA share one SystemTypeId and MaxLength, so this model does not tell
            // them apart; only their names differ.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_TS_ENVIAR is nullable here and belongs to no index, so several rows may carry the
            // same value or none.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR"){SystemTypeId = 36,MaxLength = 16,IsNullable = true});
            // This is the primary-key column and the only non-nullable one in the table.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TS_TAREA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("REINTENTO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_ENVIAR_TEMP"}});
        }
    }
}
