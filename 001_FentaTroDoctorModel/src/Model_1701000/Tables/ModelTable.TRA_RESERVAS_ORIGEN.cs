/*
 * Describes TRA_RESERVAS_ORIGEN with five columns and two indexes in the same layout as
 * TRA_RESERVAS_ESTADOS, though its code is 30 characters long and its description is 50 characters
 * and nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_RESERVAS_ORIGEN : ModelTable
    {
        public TRA_RESERVAS_ORIGEN() : base("TRA_RESERVAS_ORIGEN")
        {
			Columns.Add(new ModelColumn("CODIGO_ORIGEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unique on the required code, so no two origins can share a CODIGO_ORIGEN, while the
			// surrogate id is still the primary key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_ORIGEN" }});
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_ORIGEN" }});
        }
    }
}
