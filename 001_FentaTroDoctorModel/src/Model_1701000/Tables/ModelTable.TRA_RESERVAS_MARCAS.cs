/*
 * Describes TRA_RESERVAS_MARCAS with six columns and two indexes, using the same code, COLOR,
 * description and id layout as the other reservation tables plus HABILITADO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_RESERVAS_MARCAS : ModelTable
    {
        public TRA_RESERVAS_MARCAS() : base("TRA_RESERVAS_MARCAS")
        {
			// Two characters long and required; IX_0 makes each code unique.
			Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_MARCA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Type id 104 occurs only on this column across these tables.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_MARCA" }});
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_MARCAS" }});
        }
    }
}
