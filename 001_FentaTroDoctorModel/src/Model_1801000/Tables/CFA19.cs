/*
 * Describes the CFA19 table: its name, eleven columns and two unique indexes, with ID_CFA19 as the
 * primary key. The text columns ARCHIVO, HOJA and RANGO have lengths 50, 30 and 15. IMPORTA uses
 * SystemTypeId 104, like AR_CRE_ACR and AR_CRE_DEU in CFA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CFA19 : ModelTable
	{
		public CFA19() : base("CFA19")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMPONENTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HOJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CFA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 allows one row per concept within each component of a report: report 1,
			// component 2, concept 10 may occur once, and concept 11 under the same pair is a
			// separate row. N_REPORTE and COMPONENTE are required, while COD_CONCEP is nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
			this.Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA19" } });
		}
	}
}
