/*
 * Defines CALL_CENTER_AX_EQUIVALENCIAS, a table keyed by ID_CALL_CENTER_AX_EQUIVALENCIAS with one
 * further unique index and no foreign keys. As a result, this model ties ID_COMANDA and
 * ID_COMANDA_ORIGEN to no other table.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            Columns.Add(new ModelColumn("AX_EMISOR")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_FECHA")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("AX_RECEPTOR")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DETALLE_CONFLICTO carries MaxLength -1, the only negative length among the tables
            // here, so code that reads MaxLength as a size will get a negative number for this
            // column.
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO")
            { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA")
            { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO")
            { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION")
            { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the five-column combination unique. A row that repeats ID_COMANDA_ORIGEN,
            // ID_COMANDA, AX_EMISOR, AX_RECEPTOR and AX_SHAREDPOINT of an existing row is
            // rejected, while changing any one of them is enough for it to be accepted. All five
            // columns are declared not nullable.
            Indexes.Add(new ModelIndex("IX_0")
            { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" } });
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CALL_CENTER_AX_EQUIVALENCIAS" } });
        }
    }
}
