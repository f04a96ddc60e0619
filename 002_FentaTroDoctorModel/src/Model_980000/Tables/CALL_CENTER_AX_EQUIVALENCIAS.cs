/*
 * Describes CALL_CENTER_AX_EQUIVALENCIAS. It has an id primary key, four required AX_ columns, two
 * required comanda ids, and optional DETALLE_CONFLICTO, REVISADO and TIPO_NOTIFICACION columns. It
 * declares no foreign keys, so ID_COMANDA and ID_COMANDA_ORIGEN are not tied to another table by
 * this definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            Columns.Add(new ModelColumn("AX_EMISOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DETALLE_CONFLICTO is the only column in these table classes declared with a
            // MaxLength of -1 rather than a positive size.
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes a five-column combination unique, in the order ID_COMANDA_ORIGEN,
            // ID_COMANDA, then the three AX_ codes. AX_FECHA is left out, so the same combination
            // on a different AX_FECHA still counts as a duplicate.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" } });
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CALL_CENTER_AX_EQUIVALENCIAS" } });
        }
    }
}
