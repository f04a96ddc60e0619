
/*
 * Declares CPA124 by passing the name to ModelTable and filling Columns with eleven columns.
 * Indexes gets three non-unique indexes plus a primary key on ID_CPA124.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA124 : ModelTable
	{
		public CPA124() 
        : base("CPA124")
    	{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// FECHA_MOV is nullable and is the leading column of IX_1, ahead of the TAL_SOLIC,
			// NRO_SOLIC and NRO_RENGL triple.
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA124"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// USUARIO here allows 20 characters, while CPA129 declares its USUARIO with 30.
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Apart from the primary key, no index here is unique, so several rows may share the
			// same TAL_SOLIC, NRO_SOLIC and NRO_RENGL. IX_0 adds COD_MOTIVO, which is nullable, as
			// a fourth column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","COD_MOTIVO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
			// IX_2 holds the same four columns as IX_0 with COD_MOTIVO moved to the front, so
			// lookups can start from COD_MOTIVO alone.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOTIVO","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_CPA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA124"}});
		}
	}
}
