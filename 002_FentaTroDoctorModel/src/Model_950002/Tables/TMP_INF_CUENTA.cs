/*
 * Builds the schema description of the TMP_INF_CUENTA table as a ModelTable. The constructor hands
 * the table name to the base class and then fills the inherited Columns and Indexes collections,
 * so the description is complete once the object exists. Each row holds amounts for one ID_CUENTA
 * within one ID_INF string value. The amounts come as an IMP1_ set and an IMP2_ set, and only the
 * IMP1_ set has _ADIC companion columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para Informes que necesitan recuperar los resultarlos del cierre de asientos
    /// mientras trabajan desde una sesion
    /// </summary>
	public class TMP_INF_CUENTA : ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order, not in key order. The key's column order comes
		/// from the list in the index at the end, so moving these calls leaves the key unchanged.
		/// </summary>
		public TMP_INF_CUENTA() : base(@"TMP_INF_CUENTA")
		{
			// Only FECHA_GENERACION, ID_CUENTA and ID_INF reject null. All amount columns accept
			// it, so a row can exist with its key set and no figures.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_INF is the one column whose length is chosen for that column (40). Elsewhere
			// MaxLength follows the type id: 61 and 60 go with 8, 56 with 4, and 106 with 13.
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The six _ADIC columns use type id 106 with length 13, where their base IMP1_ columns
			// use 60 with 8.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The IMP2_ set repeats ten of the IMP1_ names and has no _ADIC column, which gives 10
			// columns against 16.
			Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// ID_INF leads the unique primary key, followed by ID_CUENTA. A second row with the
			// same pair breaks uniqueness, while one account may appear under several ID_INF
			// values. FECHA_GENERACION is not part of the key.
			Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA" } });
		}
	}
}
