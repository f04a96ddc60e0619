
/*
 * Declares TIPO_CONCEPTO with six columns and a single index, its primary key on the TIPO_CONCEPTO
 * column, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
		public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
		{
			Columns.Add(new ModelColumn("APERTURA_SUBTIPOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both non-nullable, so every row must set
			// both; the model states no rule between them.
			Columns.Add(new ModelColumn("DES_NRO_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			// The key column uses type id 52 with MaxLength 2, unlike the id columns elsewhere in
			// these tables, which use 56 with MaxLength 4.
			Columns.Add(new ModelColumn("TIPO_CONCEPTO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			


			Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"TIPO_CONCEPTO"
				}
			});

		}
	}
}
