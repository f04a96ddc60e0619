/*
 * Describes the DIA_HABIL table, which stores a required DIAS_HABILES value for each pair of
 * ID_CONVENIO and PER_LABORAL. It has no separate ID column and links to CONVENIO through
 * ID_CONVENIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DIA_HABIL : ModelTable
	{
		public DIA_HABIL()
			: base("DIA_HABIL")
		{
		 
			Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		 
			// This non-unique index covers ID_CONVENIO alone, even though that column also leads
			// the primary key.
			Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_CONVENIO"}
			});
			// The primary key is the pair (ID_CONVENIO, PER_LABORAL), so there is at most one
			// DIAS_HABILES value for each combination of the two.
			Indexes.Add(new ModelIndex("PK_DIA_HABIL")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_CONVENIO"
, "PER_LABORAL"}
			});
			
			// Each ID_CONVENIO here must match an ID_CONVENIO in CONVENIO, since the column name
			// is the same on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
			{
				ReferencedTableName = "CONVENIO",
				Columns = new List<ModelForeignKeyColumn> 
				{
					new ModelForeignKeyColumn{ 
						ForeignKeyColumnName = "ID_CONVENIO"
						, ReferencedColumnName = "ID_CONVENIO"
					} 
				}
			});
		}
	}
}
