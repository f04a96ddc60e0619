/*
 * Describes the TRA_RESERVAS_RELACION_MARCAS table, whose rows pair an ID_RESERVAS value with an
 * ID_TRA_RESERVAS_MARCAS value and carry an optional FECHA_HORA and a filler. The constructor
 * passes the name to the base class, adds five columns, and then adds a unique pair index, a
 * single-column index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS() : base("TRA_RESERVAS_RELACION_MARCAS")
        {
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_RESERVAS and ID_TRA_RESERVAS_MARCAS are both required and declared with the same
            // SystemTypeId 56 and MaxLength 4 as the id column of TRA_RESERVAS_MARCAS.
            this.Columns.Add(new ModelColumn("ID_RESERVAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 lets a reservation carry each mark at most once. IX_1 covers ID_RESERVAS alone
            // and cannot be unique, because IX_0 allows one reservation to hold several marks.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVAS" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_RELACION_MARCAS" } });
        }
    }
}
