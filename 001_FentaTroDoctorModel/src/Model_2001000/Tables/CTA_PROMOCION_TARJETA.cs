/*
 * Defines the schema of the card promotion table as a ModelTable. The constructor passes the table
 * name to the base class and sets the CopiarEmpresaBorrar flag. It then fills the inherited
 * Columns and Indexes collections. This file declares no foreign keys. Nothing here touches data:
 * constructing the class yields the whole definition, and every list is complete once the
 * constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Promociones de tarjetas
	/// </summary>
	public class CTA_PROMOCION_TARJETA : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PROMOCION_TARJETA() :
			base("CTA_PROMOCION_TARJETA")
		{
			// This is the only inherited flag the constructor sets, and it is assigned an
			// unconditional true.
			CopiarEmpresaBorrar = true;
			
			// Columns are added in alphabetical order of name. The eight day flags and the two
			// refund flags all share one type id and length 1, and all may be null.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This is one of only two non-nullable columns; the other is ID_CTA_PROMOCION_TARJETA.
			// Each of the two is the sole key of a unique index below.
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_VIGENCIA and HASFE_VIGENCIA bound the validity range. Both are nullable, so
			// nothing in this definition requires either date to be set.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The three percentage columns share type id 106 and length 13, and each may be null.
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// Declares that no two rows may share a COD_PROMOCION_TARJETA, separately from the
			// primary key on the numeric ID.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_PROMOCION_TARJETA",
					}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"DESC_PROMOCION_TARJETA",
					}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"ID_CTA_BANCO",
					}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"DESFE_VIGENCIA",
					}
			});
			// This composite index leads with DESFE_VIGENCIA, the column IX_3 holds alone, and
			// adds the code as its second key, so entries sort by start date and then by code.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"DESFE_VIGENCIA",
						"COD_PROMOCION_TARJETA",
					}
			});
			// The primary key is the only index here with IndexType 1; the other five use 2.
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PROMOCION_TARJETA",
					}
			});
		}
	}
}
