/*
 * Describes the CALL_CENTER_AX_EQUIVALENCIAS table: rows pairing ID_COMANDA_ORIGEN with ID_COMANDA
 * under three AX text codes and a date, with optional conflict and review fields. It declares no
 * foreign keys, so this model ties none of its ids to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable {

        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS") {

            Columns.Add(new ModelColumn("AX_EMISOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DETALLE_CONFLICTO is the only column here with MaxLength -1; every other column has
            // a positive length.
            Columns.Add(new ModelColumn("DETALLE_CONFLICTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NOTIFICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #region Indexes

            // IX_0 makes the five-column combination unique, and all five columns are required.
            // Two rows with the same ID_COMANDA_ORIGEN and ID_COMANDA fit only if AX_EMISOR,
            // AX_RECEPTOR or AX_SHAREDPOINT differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT" }) });
            Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CALL_CENTER_AX_EQUIVALENCIAS" }) });

            #endregion Indexes
        }
    }
}
