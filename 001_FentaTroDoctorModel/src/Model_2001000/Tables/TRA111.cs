/*
 * Models TRA111, which pairs two required ids of type 62, ID_TURNO and ID_TURNOH, with its own
 * ID_TRA111 key; the unique IX_0 allows each ordered pair only once.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111")
        {
			CopiarEmpresaBorrar = true;



			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			// Uniqueness depends on order: a row with ID_TURNO 5 and ID_TURNOH 7 does not block a
			// row with ID_TURNO 7 and ID_TURNOH 5.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "ID_TURNOH", } });

			Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA111", } });
			

        }
    }
}
