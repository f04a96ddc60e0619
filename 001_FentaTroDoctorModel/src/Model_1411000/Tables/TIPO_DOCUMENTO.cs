/*
 * Describes the TIPO_DOCUMENTO table: an INT primary key, a unique three-character TIPO_DOCUMENTO
 * code, a required jurisdiction value and two optional columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
		{
			base.Columns.Add(new ModelColumn("COD_SIRADIG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_DOCUMENTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //INT
			// TIPO_DOCUMENTO holds at most 3 characters and is the unique natural key through
			// TIPO_DOCUMENTO_UK.
			base.Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false}); //VARCHAR
			// TIPO_JURISDICCION must be filled in but has no index, so lookups on it are not
			// supported by any index in this description.
			base.Columns.Add(new ModelColumn("TIPO_JURISDICCION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_DOCUMENTO"}});
			base.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO_DOCUMENTO"}});
		}
	}
}
#pragma warning restore 1591
