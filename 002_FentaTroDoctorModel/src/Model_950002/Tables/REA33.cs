/*
 * Declares the REA33 table: the constructor names it through ModelTable and registers its columns,
 * two non-unique indexes and the ID_REA33 primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA33 : ModelTable
	{
		public REA33() : base("REA33")
		{
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_FECHA with N_HORA and V_FECHA with V_HORA follow the same pairing as FECHA_MODI
			// with HORA_MODI, SystemTypeId 61 with MaxLength 8 for the date and 167 with MaxLength
			// 4 for the hora, and all are nullable.
			Columns.Add(new ModelColumn("N_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("V_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("V_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// As in REA32, the two secondary indexes hold the same columns, COD_LEGAJO and
			// FECHA_MODI, in reverse order, so each of the two columns leads exactly one index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO","FECHA_MODI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI","COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_REA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA33"}});
		}
	}
}
