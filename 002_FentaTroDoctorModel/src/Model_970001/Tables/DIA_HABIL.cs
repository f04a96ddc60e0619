/*
 * Describes table DIA_HABIL as a child of CONVENIO: its constructor adds three non-nullable
 * columns, two indexes and one foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DIA_HABIL : ModelTable
	{	
		public DIA_HABIL() : base("DIA_HABIL")
		{
			Columns.Add(new ModelColumn("DIAS_HABILES"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PER_LABORAL"){SystemTypeId=61, MaxLength=8, IsNullable=false});

			// ID_CONVENIO also gets an index of its own, on the same column the foreign key below
			// uses.
			Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK"){ Columns = new List<string> { "ID_CONVENIO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			// The key pairs ID_CONVENIO with PER_LABORAL, so each CONVENIO holds at most one
			// DIAS_HABILES value per period; two rows for convenio 7 with the same PER_LABORAL
			// would clash.
			Indexes.Add(new ModelIndex("PK_DIA_HABIL"){ Columns = new List<string> { "ID_CONVENIO","PER_LABORAL"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});


			ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO"){ ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});
		}
	}
}
