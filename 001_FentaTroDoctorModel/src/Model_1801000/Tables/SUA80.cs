// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUA80 : ModelTable
	{
		/// <summary>
		/// The constructor registers table "SUA80" with eight columns and two indexes and adds no
		/// foreign keys. The whole description lives in the inherited Columns and Indexes
		/// collections.
		/// </summary>
		public SUA80() : base("SUA80")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// NUM_LEG is non-nullable and is paired with FECHA_ALTA in the unique index IX_0, so
			// one NUM_LEG may have many rows but only one per FECHA_ALTA. For example, two rows
			// with NUM_LEG "0001" must differ in FECHA_ALTA.
			Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("IX_0") 
			{	
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"NUM_LEG","FECHA_ALTA"
				}
			});
			 // The primary key is the single column ID_SUA80. It is declared separately from the
			 // unique pair in IX_0.
			 Indexes.Add(new ModelIndex("PK_SUA80") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_SUA80"
				}
			});

		}
	}

}
