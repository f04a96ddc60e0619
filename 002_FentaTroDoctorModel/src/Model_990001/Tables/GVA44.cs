using FentaTro.Doctor.Model.Model_990001.DataTypes;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of table GVA44; here TALONARIO is nullable and not unique, unlike in GVA43.
	/// </summary>
	public class GVA44 : ModelTable
	{
		public GVA44() : base("GVA44")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = ModelSystemType.INT, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = ModelSystemType.SMALLINT, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = ModelSystemType.VARCHAR, MaxLength = 4, IsNullable = true, });

			// Not unique, so the same TALONARIO, TIPO and HABITUAL combination may appear on
			// several rows. Column order is part of the expected definition.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"TALONARIO",
				"TIPO",
				"HABITUAL",
			}, });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexType.NONCLUSTERED, Columns = new List<string>(){
				"TIPO",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexType.CLUSTERED, Columns = new List<string>(){
				"ID_GVA44",
			}, });
		}
	}
}
