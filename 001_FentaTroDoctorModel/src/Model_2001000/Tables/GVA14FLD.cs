/*
 * Declares the fixed schema of the GVA14FLD table as a ModelTable. The constructor passes the
 * table name to the base class and then fills in the CopiarEmpresaBorrar flag, Columns and
 * Indexes, so every instance describes the same layout.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// GVA14 Floders
	/// </summary>
	public class GVA14FLD : ModelTable
	{
		/// <summary>
		/// Table GVA14FLD
		/// </summary>
		public GVA14FLD()
			: base("GVA14FLD")
		{
            // This flag is false here, while the _DSYNC and _AXTSDELETED tables in this set set it
            // to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA14FLD, IDFOLDER and ROW_VERSION are the only non-nullable columns. The primary
            // key below is built on ID_GVA14FLD alone.
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// IX_0 makes IDFOLDER unique, so no two rows can share a folder id, even though the
			// primary key is ID_GVA14FLD.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"} });
			// IX_3 leads with IDPARENT and also carries ID_GVA14FLD and IDFOLDER, so a search by
			// parent finds both ids in the same index entry.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT","ID_GVA14FLD","IDFOLDER"} });
			Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14FLD"} });
		}
	}
}
