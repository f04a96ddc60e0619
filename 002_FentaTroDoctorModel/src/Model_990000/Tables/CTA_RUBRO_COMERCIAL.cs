/*
 * Declares the lookup table CTA_RUBRO_COMERCIAL with a code of up to 4 characters, a description
 * of up to 40, a filler and an integer surrogate key, all registered on the inherited ModelTable
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Código y descripción de los rubros comerciales.
	/// </summary>
	public class CTA_RUBRO_COMERCIAL : ModelTable
	{

		public CTA_RUBRO_COMERCIAL()
			: base("CTA_RUBRO_COMERCIAL")
		{
		
			Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// The code must be unique. IX_1 is not unique, so two categories may share the same
			// description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_RUBRO_COMERCIAL" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_RUBRO_COMERCIAL" } });
			Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_RUBRO_COMERCIAL" } });
		}
	}
}
