/*
 * Declares table SUA47 with ten columns and two indexes, registered in the constructor on the
 * collections inherited from ModelTable. Only BANCO, SECCION and the ID_SUA47 key are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA47 : ModelTable
	{
		public SUA47() : base("SUA47")
		{
			// BANCO has the same type id and length as BANCO in SUA46 and SUA49 and as COD_BANCO
			// in SUA45.
			Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESDE_POSI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			// Many rows may share one BANCO value. For a given BANCO and SECCION 2, N_COLUMNA 1
			// and 3 can coexist, but a second N_COLUMNA 1 cannot. N_COLUMNA is nullable although
			// it is part of this key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "SECCION", "N_COLUMNA"}});
			Indexes.Add(new ModelIndex("PK_SUA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA47"}});
		}
	}
}
