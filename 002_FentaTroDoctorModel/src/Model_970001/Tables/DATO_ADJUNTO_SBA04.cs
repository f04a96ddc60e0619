/*
 * Describes DATO_ADJUNTO_SBA04 with seven columns and three indexes. Unlike most of its sibling
 * attachment tables, it declares no foreign key, so the model records no link from ID_SBA04 to
 * another table. MODIFICADO and TAMANIO are nullable here.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_SBA04 : ModelTable
	{
		public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable in this table, whereas MODIFICADO is non-nullable in most of the other
			// attachment tables.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_SBA04" } });
			// Unique on parent id then name, giving one attachment per name for each ID_SBA04.
			// IX_0 above covers the parent id alone and is not unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_SBA04", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_SBA04" } });
		}
	}
}
