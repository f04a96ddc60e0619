/*
 * Describes the TIPO_DOCUMENTACION_DGI table: a numeric primary key, a unique two-character code,
 * an optional description and notes.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_DOCUMENTACION_DGI : ModelTable
	{
		public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
		{
			// The code is limited to 2 characters and must be unique because of
			// TIPO_DOCUMENTACION_DGI_UK.
			base.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			// Rows are identified by ID_TIPO_DOCUMENTACION_DGI, and the code serves as a second
			// unique key.
			base.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_DOCUMENTACION_DGI"}});
			base.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_DOCUMENTACION_DGI"}});
		}
	}
}
#pragma warning restore 1591
