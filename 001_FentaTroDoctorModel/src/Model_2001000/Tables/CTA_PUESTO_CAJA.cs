/*
 * Defines the schema of the cash register station table as a ModelTable. The constructor sets the
 * CopiarEmpresaBorrar flag, adds four columns, and declares three indexes with no foreign keys. A
 * station is keyed by its numeric ID and also by a code that must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Tabla de Puestos de Caja
	/// </summary>
	public class CTA_PUESTO_CAJA : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PUESTO_CAJA() :
			base("CTA_PUESTO_CAJA")
		{
			CopiarEmpresaBorrar = true;
			
			// The station code uses type id 52 with length 2, unlike the text codes in the
			// neighbouring tables.
			Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The unique index means no two stations may share COD_CTA_PUESTO_CAJA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_CTA_PUESTO_CAJA",
					}
			});
			// The description index allows duplicates and has no uniqueness rule.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"DESC_CTA_PUESTO_CAJA",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PUESTO_CAJA",
					}
			});
		}
	}
}
