/*
 * Describes table STA33, whose rows hang off a COD_ESCALA code and carry a COD_VALOR with its
 * DESC_VALOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// STA33 Valores de escala *** ESCALAARTI
    /// </summary>
	public class STA33 : ModelTable
	{
		public STA33() : base("STA33")
		{
			Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 makes COD_VALOR unique within each COD_ESCALA, although COD_VALOR itself is
			// nullable. Two rows with COD_ESCALA "01" and COD_VALOR "XL" break this index, while
			// "01"/"XL" and "02"/"XL" do not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESCALA", "COD_VALOR" } });
			Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA33" } });
		}
	}
}
