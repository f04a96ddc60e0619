/*
 * Describes DATO_ADJUNTO_STA11 with seven columns and two indexes, and no foreign key. It departs
 * from the sibling attachment tables in three ways: the name is nullable, TAMANIO has a different
 * type id, and there is no unique key on name plus parent.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_STA11 : ModelTable
	{
		public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// SystemTypeId 52 with MaxLength 2, where every other TAMANIO shown uses 56 with 4.
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Contains the primary-key column. Because ID_DATO_ADJUNTO_STA11 alone is already
			// unique, any pair that includes it is unique too.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_STA11", "ID_STA11" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_STA11" } });
		}
	}
}
