#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Expected layout of TIPO_CUENTA. The table has no surrogate ID: the two-character code is
	/// itself the clustered primary key.
	/// </summary>
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : base("TIPO_CUENTA")
		{
			base.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA"){ SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true}); //VARCHAR
			// The column is fixed-width char(2), so shorter values are padded to two characters.
			base.Columns.Add(new ModelColumn("TIPO_CUENTA"){ SystemTypeId = (byte)175, MaxLength = (short)2, IsNullable = false}); //CHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA"}});
		}
	}
}
#pragma warning restore 1591
