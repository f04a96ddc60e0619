/*
 * Models TRA12, a pairing of COD_ARTICU and COD_RUBRO built the same way as TRA11:
 * CopiarEmpresaBorrar is false, and the table has FILLER, its own ID_TRA12 key and two unique
 * indexes over the pair.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
			CopiarEmpresaBorrar = false;

			// COD_ARTICU is a required string of up to 15 characters; COD_RUBRO uses type id 62,
			// as it does in TRA11.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 and IX_1 both allow one row per COD_ARTICU and COD_RUBRO pair; reversing the
			// column order only changes which column leads.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_RUBRO", } });

			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO", "COD_ARTICU", } });

			Indexes.Add(new ModelIndex("PK_TRA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA12", } });
			

        }
    }
}
