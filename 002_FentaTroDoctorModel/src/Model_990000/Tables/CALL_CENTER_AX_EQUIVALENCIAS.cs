/*
 * Declares CALL_CENTER_AX_EQUIVALENCIAS, a table with no foreign keys that is keyed by
 * ID_CALL_CENTER_AX_EQUIVALENCIAS. A five-column unique index spans ID_COMANDA_ORIGEN, ID_COMANDA
 * and the three AX_ code columns; AX_FECHA is not part of it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        public CALL_CENTER_AX_EQUIVALENCIAS()
            : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            Columns.Add(new ModelColumn("AX_EMISOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("AX_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // DETALLE_CONFLICTO is the only column here with a MaxLength of -1 rather than a
            // positive size. It is also nullable.
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // REVISADO and TIPO_NOTIFICACION are nullable, so rows may omit either value.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The unique index is named IX_0 rather than following the _UK naming used elsewhere.
            // All five of its columns are required, so the uniqueness check applies to every row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT"}});
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_CALL_CENTER_AX_EQUIVALENCIAS"}});
        }
    }
}
