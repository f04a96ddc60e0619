/*
 * Defines the DIA_HABIL table: a DIAS_HABILES count stored for each pair of ID_CONVENIO and
 * PER_LABORAL. It also declares a foreign key to CONVENIO and has no single-column identifier.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DIA_HABIL : ModelTable
	{
		public DIA_HABIL() : base("DIA_HABIL")
		{
			//Columns
			Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
			// The primary key is the pair ID_CONVENIO and PER_LABORAL, in that order. For example,
			// ID_CONVENIO 3 may have rows for two different periods, but not two rows for the same
			// period.
			Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONVENIO", "PER_LABORAL" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
			{
				ReferencedTableName = "CONVENIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" },
				}
			});
		}
	}
}
