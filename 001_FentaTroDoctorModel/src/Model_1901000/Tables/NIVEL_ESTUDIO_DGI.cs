/*
 * Declares the NIVEL_ESTUDIO_DGI table of model 1901000 as literal metadata. It has an int ID key,
 * a required two-character code, and optional description and observation columns.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NIVEL_ESTUDIO_DGI
	/// </summary>
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		
		public NIVEL_ESTUDIO_DGI()
			:base("NIVEL_ESTUDIO_DGI")
		{
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// This unique nonclustered index covers the code, so no two rows may share a
			// COD_NIVEL_ESTUDIO_DGI value even though each row also has its own ID.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_NIVEL_ESTUDIO_DGI"} });
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NIVEL_ESTUDIO_DGI"} });

        }
	}
}
#pragma warning restore 1591
