/*
 * Declares IDENTIFICACION_ADICIONAL for the model: four columns, a primary key on
 * ID_IDENTIFICACION_ADICIONAL and a unique index on NRO_IDENTIFICACION_ADICIONAL, with no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class IDENTIFICACION_ADICIONAL : ModelTable
	{
		public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
		{
			Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The integer number is an alternate key: no two rows may share it.
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_IDENTIFICACION_ADICIONAL"}});
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
		}
	}
}
