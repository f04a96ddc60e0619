/*
 * Describes TRA_IMAGEN_ARTICULO_MOBILE with four columns and a primary key index as its only
 * index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_IMAGEN_ARTICULO_MOBILE : ModelTable
    {
        public TRA_IMAGEN_ARTICULO_MOBILE() : base("TRA_IMAGEN_ARTICULO_MOBILE")
        {
			// This column and Imagen are the only ones in these tables set with ExcludedColumn =
			// true; FILLER and the key leave that property unset.
			Columns.Add(new ModelColumn("Cod_Articulo") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, ExcludedColumn = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_IMAGEN_ARTICULO_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("Imagen") { SystemTypeId = 165, MaxLength = -1, IsNullable = true, ExcludedColumn = true });
			Indexes.Add(new ModelIndex("PK_TRA_IMAGEN_ARTICULO_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_IMAGEN_ARTICULO_MOBILE" }});
        }
    }
}
