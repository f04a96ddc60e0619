using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of the DOMINIO table. It has no index besides the key, so the DOMINIO name
	/// itself may repeat.
	/// </summary>
	public class DOMINIO : ModelTable
	{
		public DOMINIO()
			: base("DOMINIO")
		{
		 
			// MINVAL and MAXVAL are stored as text so that any TIPODATO can hold its bounds.
			// Either bound may be null.
			Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 120, IsNullable = false});
			Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = (int)SystemTypeIds.INTEGER, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = (int)SystemTypeIds.LOGICO, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 15, IsNullable = false});
		 
			Indexes.Add(new ModelIndex("PK_DOMINIO")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = (int)IndexTypes.CLUSTERED
				, Columns = new List<string> 
				{"IDDOMINIO"}
			});
		}
	}
}
