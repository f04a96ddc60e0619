/*
 * Describes TRA_RESERVAS_ESTADOS with five columns; a row is found either by its surrogate id or
 * by its unique one-character CODIGO_ESTADO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_RESERVAS_ESTADOS : ModelTable
    {
        public TRA_RESERVAS_ESTADOS() : base("TRA_RESERVAS_ESTADOS")
        {
			Columns.Add(new ModelColumn("CODIGO_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// COLOR has the same type id 62 and length 8 as the COLOR columns of
			// TRA_RESERVAS_MARCAS and TRA_RESERVAS_ORIGEN, and it may be null.
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// Required and 30 characters long, but not indexed.
			Columns.Add(new ModelColumn("DESCRIPCION_ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_ESTADO" }});
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RESERVAS_ESTADOS" }});
        }
    }
}
