/*
 * Declares GVA124 with seventeen columns and five indexes. Only two columns are non-nullable: the
 * key ID_GVA124 and ID_A_RENTA, which also has a unique index of its own. The other secondary
 * indexes are non-unique and combine FECHA_SAL, HORA_SAL, COD_INTEG and NCOMP_RENT in different
 * leading orders.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA124: ModelTable
	{
		public GVA124(): base("GVA124")
		{
			Columns.Add(new ModelColumn("COD_INTEG"){SystemTypeId = 167,MaxLength = 32, IsNullable = true});
			Columns.Add(new ModelColumn("COT"){SystemTypeId = 167,MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			// HORA_SAL is declared with type id 167 and MaxLength 6 rather than sharing
			// FECHA_SAL's type id 61, yet IX_2 places it directly after FECHA_SAL.
			Columns.Add(new ModelColumn("HORA_SAL"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62,MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GVA124"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_RENT"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PLANTA"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PUERTA"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PATENTE_AC"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PATENTE_TR"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("REC_CALLE"){SystemTypeId = 167,MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("REC_LOCALI"){SystemTypeId = 167,MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("REC_RUTA"){SystemTypeId = 167,MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("REC_TIPO"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REG"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});

			// ID_A_RENTA is both non-nullable and unique, so every row must hold a distinct value
			// there. This gives the table a second one-per-row value besides ID_GVA124.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_A_RENTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COT"}});
			// IX_2 ends with the pair COD_INTEG, NCOMP_RENT, and IX_3 begins with it. Neither
			// index is unique, so repeated combinations are allowed, and IX_3 provides an index
			// led by that pair without FECHA_SAL and HORA_SAL in front.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_INTEG", "NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("PK_GVA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA124"}});
		}
	}
}
