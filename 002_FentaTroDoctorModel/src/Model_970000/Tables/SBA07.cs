/*
 * Declares the SBA07 table for the model. The constructor passes "SBA07" to ModelTable and appends
 * twenty-six column definitions and three index definitions to the inherited collections. Rows are
 * keyed by ID_SBA07, and a separate unique index keeps the triple COD_COMP, N_COMP, BARRA from
 * repeating.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA07 : ModelTable
	{
		public SBA07() : base("SBA07")
		{
			#region Columns
			// Exactly five columns are declared non-nullable: BARRA, COD_COMP, FECHA, ID_SBA07 and
			// N_COMP. These are the same columns the three indexes below use, so every indexed
			// value is always present.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_RELACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// OBSERVACIONES uses type id 35 with MaxLength 16, the same pairing as the
			// OBSERVACIONES columns of SBA11 and SBA14.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			#endregion

			#region Indexes
			// IX_0 is the IX_1 key with FECHA placed in front. IX_1 already makes COD_COMP,
			// N_COMP, BARRA unique, so every IX_0 key is distinct as well, even though IX_0 is not
			// flagged unique.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA", "COD_COMP", "N_COMP", "BARRA" }});
			// Example: two rows with COD_COMP "X", N_COMP "0001" and BARRA 0 break this index even
			// if their FECHA values differ. The same N_COMP with BARRA 1 is allowed.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_COMP", "N_COMP", "BARRA" }});
			Indexes.Add(new ModelIndex("PK_SBA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA07" }});
			#endregion
		}
	}
}
