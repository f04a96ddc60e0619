/*
 * Declares the GVA14RIF table schema, which links a CODE and an IDFOLDER to an IDRELATION.
 * IDRELATION has the same column type and length as in GVA14REL, but no foreign key ties the two
 * tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA14RIF : ModelTable
	{
		/// <summary>
		/// Table GVA14RIF
		/// </summary>
		public GVA14RIF()
			: base("GVA14RIF")
		{
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// Every column except ID_GVA14RIF is nullable, so a row can hold only part of the
			// CODE, IDRELATION and IDFOLDER triple.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDRELATION"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"} });
			// IX_3 is the only unique index besides the primary key, so uniqueness applies to the
			// whole triple and not to any single column or pair.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDRELATION","IDFOLDER"} });
			Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14RIF"} });
		}
	}
}
