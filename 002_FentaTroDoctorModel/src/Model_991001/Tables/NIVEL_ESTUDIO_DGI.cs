/*
 * Models NIVEL_ESTUDIO_DGI with the same four-column layout as the other code tables here: an
 * integer ID as clustered primary key, a required unique code, and an optional description and
 * notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {		
		public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 2,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 1000,
					IsNullable = true
			});
			// The unique code allows at most two characters, against ten for the MULTITABLA and
			// NOVEDAD codes, so longer codes will not fit.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"COD_NIVEL_ESTUDIO_DGI"}
			});
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NIVEL_ESTUDIO_DGI"}
			});
        }
    }
}
