/*
 * Describes the DIA_HABIL table, which has no id column of its own. Its primary key combines
 * ID_CONVENIO and PER_LABORAL, and ID_CONVENIO also references CONVENIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DIA_HABIL : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DIA_HABIL() : base("DIA_HABIL")
		{
			Columns.Add(new ModelColumn("DIAS_HABILES")							{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONVENIO")							{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("PER_LABORAL")							{ SystemTypeId =  61, MaxLength =     8, IsNullable = false });

			Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
			// The key allows one row per convenio and period, so a second DIAS_HABILES value for
			// the same ID_CONVENIO and PER_LABORAL would break it. The separate index above covers
			// ID_CONVENIO alone.
			Indexes.Add(new ModelIndex("PK_DIA_HABIL") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONVENIO", "PER_LABORAL" } });

			ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
			{
				ReferencedTableName = "CONVENIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONVENIO",
						ReferencedColumnName = "ID_CONVENIO"
					}
				}
			});
		}
	}
}
