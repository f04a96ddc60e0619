/*
 * Describes the TIPO_DOCUMENTO_EXTERIOR table: an INT primary key, a required code of up to five
 * characters and an optional 50-character description.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
	{
		public TIPO_DOCUMENTO_EXTERIOR() : base("TIPO_DOCUMENTO_EXTERIOR")
		{
			// Only the id is indexed, and the required code has no unique index here.
			base.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT

			base.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_DOCUMENTO_EXTERIOR"}});
		}
	}
}
#pragma warning restore 1591
