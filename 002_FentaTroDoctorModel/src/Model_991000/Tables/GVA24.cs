/*
 * Builds the GVA24 table definition in the constructor, filling the inherited Columns and Indexes
 * of ModelTable with no foreign keys. It follows the same shape as GVA23: an ID_GVA24 primary key,
 * a unique non-nullable code column COD_TRANSP, a second unique code COD_GVA24 that may be null,
 * and a non-unique name index.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA24: ModelTable
	{
		public GVA24(): base("GVA24")
		{
			Columns.Add(new ModelColumn("CATEG_TRAN"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// COD_GVA18 has no index or foreign key in this table, so nothing here ties its values
			// to another table.
			Columns.Add(new ModelColumn("COD_GVA18"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA24"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("COD_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_TRANSP is one of only two non-nullable columns, with ID_GVA24, and IX_0 keeps it
			// unique.
			Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CUIT_TRANS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DOM_TRANS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_TRA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_RECAR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Only IX_1 on NOMBRE_TRA is non-unique, so transport names may repeat while
			// COD_TRANSP, COD_GVA24 and ID_GVA24 may not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TRANSP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE_TRA"}});
			// COD_GVA24 is nullable but unique; the treatment of rows without a value is left to
			// the database applying the definition.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA24"}});
			Indexes.Add(new ModelIndex("PK_GVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA24"}});
		}
	}
}
