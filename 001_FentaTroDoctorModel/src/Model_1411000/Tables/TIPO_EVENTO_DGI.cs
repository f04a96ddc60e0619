/*
 * Describes the TIPO_EVENTO_DGI table: an INT primary key, a required two-character code kept
 * unique by TIPO_EVENTO_DGI_UK, and optional description and notes columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_EVENTO_DGI : ModelTable
	{
		public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
		{
			base.Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_EVENTO_DGI"}});
			// The code index is unique and separate from the primary key, so a row can be found
			// either by its number or by its code.
			base.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_EVENTO_DGI"}});
		}
	}
}
#pragma warning restore 1591
