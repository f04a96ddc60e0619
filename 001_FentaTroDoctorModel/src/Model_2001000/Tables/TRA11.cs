/*
 * Models TRA11 as a pairing of COD_RUBRO and COD_TRAMO with its own ID_TRA11 key.
 * CopiarEmpresaBorrar is false here, as in TRA112, TRA12 and TRA120; the other tables in this set
 * set it to true.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA11 : ModelTable
    {
        public TRA11() : base("TRA11")
        {
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 and IX_1 cover the same two columns in opposite orders and are both unique, so
			// they enforce the same rule: a COD_TRAMO and COD_RUBRO pair appears at most once. The
			// two indexes differ only in which column leads.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRAMO", "COD_RUBRO", } });

			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO", "COD_TRAMO", } });

			Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA11", } });
			

        }
    }
}
