/*
 * Builds the schema of CALL_CENTER_AX_EQUIVALENCIAS, a table with no foreign keys. It has a
 * surrogate primary key, two numeric comanda ids, three required ten-character AX codes and a
 * required date. Conflict text, a review flag and a notification type are all optional.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            Columns.Add(new ModelColumn("AX_EMISOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DETALLE_CONFLICTO is the only column in these tables with MaxLength -1; every other
            // length declared here is positive.
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the five-column combination unique. The same origin comanda and comanda
            // may repeat only with a different emisor, receptor or shared-point code. AX_FECHA is
            // not part of the key, so a repeat on another date still clashes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" } });
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CALL_CENTER_AX_EQUIVALENCIAS" } });
        }
    }
}
