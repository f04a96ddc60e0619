#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Expected layout of TIPO_EVENTO_DGI: an integer primary key and a unique two-character code.
	/// </summary>
	public class TIPO_EVENTO_DGI : ModelTable
	{
		public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
		{
			// Required code of at most two characters, indexed as unique by TIPO_EVENTO_DGI_UK.
			base.Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI"){ SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = false}); //VARCHAR
			base.Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI"){ SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true}); //VARCHAR
			base.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){ SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false}); //INT
			base.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true}); //VARCHAR

			base.Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_EVENTO_DGI"}});
			// A nonclustered unique index, separate from the clustered ID key.
			base.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string>{"COD_TIPO_EVENTO_DGI"}});
		}
	}
}
#pragma warning restore 1591
