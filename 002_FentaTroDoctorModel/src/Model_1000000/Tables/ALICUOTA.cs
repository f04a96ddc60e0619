/*
 * Declares the ALICUOTA table with four columns and a primary key on ID_ALICUOTA. Unlike the other
 * coded tables here, COD_ALICUOTA has no unique index, so codes may repeat.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ALICUOTA : ModelTable
	{
		public ALICUOTA() : base("ALICUOTA")
		{
			Columns.Add(new ModelColumn("COD_ALICUOTA"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ALICUOTA"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ALICUOTA"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// TIPO_IMPUESTO is required, while DESC_ALICUOTA is not.
			Columns.Add(new ModelColumn("TIPO_IMPUESTO"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_ALICUOTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_ALICUOTA" }
			});
		}
	}
}
