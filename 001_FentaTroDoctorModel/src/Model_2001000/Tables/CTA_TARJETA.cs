/*
 * Describes the CTA_TARJETA table as a ModelTable with three required text columns and an integer
 * surrogate key. Uniqueness is enforced only on the pair of COD_CTA_TARJETA and COD_SBA22, and no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_TARJETA : ModelTable
	{
		public CTA_TARJETA() : base("CTA_TARJETA")
		{
		    CopiarEmpresaBorrar = true;

			// COD_CTA_TARJETA is unique only together with COD_SBA22. The same card code may
			// repeat as long as each repeat has a different COD_SBA22.
			Columns.Add(new ModelColumn("COD_CTA_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_SBA22")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_CTA_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CTA_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("IX_0")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "COD_CTA_TARJETA",
		            "COD_SBA22",
		        }
		    });

		    // The single-column surrogate primary key is separate from the two-column IX_0.
		    Indexes.Add(new ModelIndex("PK_CTA_TARJETA")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_TARJETA",
		        }
		    });
		}
	}
}
