/*
 * Describes the TRA_RESERVAS_ESTADOS table, whose rows each hold a one-character state code, a
 * required description, an optional COLOR and a filler. The constructor passes the name to the
 * base class and then adds the columns, a unique index on the code and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RESERVAS_ESTADOS : ModelTable
    {
        public TRA_RESERVAS_ESTADOS() : base("TRA_RESERVAS_ESTADOS")
        {
            // CODIGO_ESTADO has MaxLength 1 and IX_0 makes it unique, so each row needs its own
            // single-character code.
            this.Columns.Add(new ModelColumn("CODIGO_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_ESTADO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_ESTADOS" } });
        }
    }
}
