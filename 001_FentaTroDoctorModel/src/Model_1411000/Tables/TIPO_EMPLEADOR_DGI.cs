/*
 * Describes the TIPO_EMPLEADOR_DGI table: an INT primary key, a unique two-character code, an
 * optional 100-character description, and optional FILLER and notes columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_EMPLEADOR_DGI : ModelTable
	{
		public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
		{
			// This two-character code must be unique through TIPO_EMPLEADOR_DGI_UK.
			base.Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true}); //VARCHAR
			// FILLER is an optional VARCHAR of up to 1000 characters with no index.
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_EMPLEADOR_DGI"}});
			base.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_EMPLEADOR_DGI"}});
		}
	}
}
#pragma warning restore 1591
