/*
 * Builds the GVA23 table definition by filling the inherited Columns and Indexes of ModelTable in
 * the constructor; no foreign keys are declared. Besides the ID_GVA23 primary key, two more unique
 * indexes cover COD_VENDED and COD_GVA23, so a row can be identified by three separate keys. Only
 * COD_VENDED and ID_GVA23 are non-nullable.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA23: ModelTable
	{
		public GVA23(): base("GVA23")
		{
			// COD_GVA18 has neither an index nor a foreign key here, so this definition enforces
			// no link for it.
			Columns.Add(new ModelColumn("COD_GVA18"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA23"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("COD_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_VENDED is non-nullable and made unique by IX_0.
			Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DOM_VENDED"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_VEN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			// OBSERVACIONES uses MaxLength -1, the same value the other tables here give their
			// OBSERVACIONES column.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_COMIS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// IX_0 and IX_2 are unique while IX_1 on NOMBRE_VEN is not, so two rows may share a
			// NOMBRE_VEN value but not a COD_VENDED or COD_GVA23 value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_VENDED"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE_VEN"}});
			// COD_GVA23 is nullable yet unique; how rows with no value are counted against that
			// rule is left to the database that applies the definition.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA23"}});
			Indexes.Add(new ModelIndex("PK_GVA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA23"}});
		}
	}
}
