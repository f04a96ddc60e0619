
/*
 * Records the shape of the table named "STA22": nine columns and four indexes, added to the
 * collections inherited from ModelTable. This is the only table in these files whose primary key
 * spans two columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
			// ABASTECE and INHABILITA are the only SystemTypeId 104 columns here, each with
			// MaxLength 1 and nullable.
			Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// SUCURSAL_DESTINO is the only SystemTypeId 52 column here, with MaxLength 2 and
			// nullable.
			Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_SUCURS (IX_0) and COD_STA22 (IX_2) are each unique on their own. No two rows may
			// share either value, even though the primary key also includes ID_STA22.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_SUC"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_STA22"}});
			// The primary key pairs ID_STA22 with COD_STA22, and both are non-nullable. Because
			// IX_2 already makes COD_STA22 unique by itself, the pair can never repeat either.
			Indexes.Add(new ModelIndex("PK_STA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA22", "COD_STA22"}});
        }
    }
}
