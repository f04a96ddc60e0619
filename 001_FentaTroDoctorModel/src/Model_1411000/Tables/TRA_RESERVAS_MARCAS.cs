/*
 * Describes the TRA_RESERVAS_MARCAS table, whose rows each hold a short mark code, an optional
 * COLOR, a description, a filler and a HABILITADO flag. The constructor passes the name to the
 * base class, adds six columns, a unique index on the code and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RESERVAS_MARCAS : ModelTable
    {
        public TRA_RESERVAS_MARCAS() : base("TRA_RESERVAS_MARCAS")
        {
            // CODIGO_MARCA holds at most two characters and is unique through IX_0.
            // DESCRIPCION_MARCA may be null here, unlike DESCRIPCION_ESTADO in
            // TRA_RESERVAS_ESTADOS.
            this.Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_MARCA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_MARCA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_MARCAS" } });
        }
    }
}
