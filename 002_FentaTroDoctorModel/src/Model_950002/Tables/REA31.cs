/*
 * Declares the REA31 table: the constructor names it through ModelTable, then registers its
 * columns, one non-unique index and the ID_REA31 primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA31 : ModelTable
	{
		public REA31() : base("REA31")
		{
			// Every column except ID_REA31 is nullable, so a row may leave APLICADO, COD_CONCEP,
			// DESH, HASH and the rest empty.
			Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 uses the same columns in the same order as REA30's IX_0, FECHA_RESU then
			// COD_LEGAJO then NRO_MODI, and like it is not unique; PK_REA31 is the only unique
			// index and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"}});
			Indexes.Add(new ModelIndex("PK_REA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA31"}});
		}
	}
}
