/*
 * Declares the lookup table CTA_SEPARADOR: a code of up to 2 characters, a description, a filler
 * and an integer surrogate key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Código y descripción de los separadores.
	/// </summary>
	public class CTA_SEPARADOR : ModelTable
	{

		public CTA_SEPARADOR()
			: base("CTA_SEPARADOR")
		{
		
			Columns.Add(new ModelColumn("COD_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// The code is unique, but IX_1 on the description is not, so two separators may share
			// a description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_SEPARADOR" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_SEPARADOR" } });
			Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_SEPARADOR" } });
		}
	}
}
