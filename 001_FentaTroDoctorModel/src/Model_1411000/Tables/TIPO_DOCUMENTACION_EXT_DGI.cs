/*
 * Describes the TIPO_DOCUMENTACION_EXT_DGI table. It has the same shape as TIPO_DOCUMENTACION_DGI:
 * an INT primary key, a unique two-character code, an optional 40-character description and notes.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
	{
		public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
		{
			// COD_TIPO_DOCUMENTACION_EXT_DGI is required, and TIPO_DOCUMENTACION_EXT_DGI_UK makes
			// it unique.
			base.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			// The primary key is the INT id, so other tables can refer to a row by number rather
			// than by its code.
			base.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
			base.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_DOCUMENTACION_EXT_DGI"}});
		}
	}
}
#pragma warning restore 1591
