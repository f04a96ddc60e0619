/*
 * Describes the TRA_RESERVAS_ORIGEN table, built like TRA_RESERVAS_MARCAS: a code, a COLOR, a
 * description and a filler, plus an id. The constructor passes the name to the base class, then
 * adds a unique index on the code and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RESERVAS_ORIGEN : ModelTable
    {
        public TRA_RESERVAS_ORIGEN() : base("TRA_RESERVAS_ORIGEN")
        {
            // CODIGO_ORIGEN is the unique code through IX_0. At MaxLength 30 it is much wider than
            // the mark and state codes.
            this.Columns.Add(new ModelColumn("CODIGO_ORIGEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_ORIGEN" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_ORIGEN" } });
        }
    }
}
