/*
 * Models TRA110, which holds at most one row per ID_TURNO and COD_CTA pair. Each row carries the
 * required amounts CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT, all with type id 106 and length 13.
 * The constructor marks CopiarEmpresaBorrar true, adds nine columns, then adds two unique indexes
 * and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110() : base("TRA110")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});

			Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});

			Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});

			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			// MODIFICADO is the only column in these tables with type id 104; it has length 1 and
			// may be null.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});

			Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});

			// IX_0 and IX_1 are both unique over ID_TURNO and COD_CTA, in opposite orders. A
			// second row with the same turn id and account code violates both indexes, not just
			// one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "COD_CTA", } });

			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "ID_TURNO", } });

			Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA110", } });
			

        }
    }
}
