/*
 * Defines the CFA19 table as model data: eleven columns, a unique index on N_REPORTE, COMPONENTE
 * and COD_CONCEP, and a primary key on ID_CFA19, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA19 : ModelTable
	{

		public CFA19() : base("CFA19")
		{
			Columns.Add(new ModelColumn("ARCHIVO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COMPONENTE and N_REPORTE are the only required columns besides ID_CFA19. COD_CONCEP,
			// the third column of the unique key, may be null.
			Columns.Add(new ModelColumn("COMPONENTE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HOJA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTA is the only column in this table with type id 104. ARCHIVO, HOJA and RANGO
			// are type 167 columns of length 50, 30 and 15.
			Columns.Add(new ModelColumn("IMPORTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("RANGO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// This key has the same shape as CFA08's IX_0, with COMPONENTE and COD_CONCEP where
			// CFA08 has N_COMPONEN and COD_CTA.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"N_REPORTE", "COMPONENTE", "COD_CONCEP"}
			});
			Indexes.Add(new ModelIndex("PK_CFA19")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA19"}
			});
		}
	}
}
