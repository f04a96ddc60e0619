/*
 * Describes the CALL_CENTER_AX_EQUIVALENCIAS table as a ModelTable. The constructor passes the
 * table name to the base class, then fills Columns with ten column definitions in alphabetical
 * order and Indexes with one unique key and the primary key. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
    {
        public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
        {
            this.Columns.Add(new ModelColumn("AX_EMISOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("AX_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DETALLE_CONFLICTO is the one column here with MaxLength -1. Along with REVISADO and
            // TIPO_NOTIFICACION, it is one of only three nullable columns.
            this.Columns.Add(new ModelColumn("DETALLE_CONFLICTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_NOTIFICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 makes the five-column combination unique. Two rows may share ID_COMANDA_ORIGEN
            // and ID_COMANDA as long as at least one of AX_EMISOR, AX_RECEPTOR or AX_SHAREDPOINT
            // differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT"} });
            this.Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CALL_CENTER_AX_EQUIVALENCIAS"} });
        }
    }
}
