/*
 * Describes TRA_LICENCIA_MOBILE with four columns, of which only the key is required, and a
 * primary key as its sole index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_LICENCIA_MOBILE : ModelTable
    {
        public TRA_LICENCIA_MOBILE() : base("TRA_LICENCIA_MOBILE")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_LICENCIA_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Pairs type id 167 with MaxLength -1, unlike every other 167 column in these tables,
			// each of which gives a positive length.
			Columns.Add(new ModelColumn("LICENCIA_MOBILE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRA_LICENCIA_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_LICENCIA_MOBILE" }});
        }
    }
}
