/*
 * Describes CANTIDAD_FAMILIAR, a table keyed by ID_LEGAJO that holds fourteen nullable FAMILIAR
 * columns, a required PER_FAMILIARES value and free-text OBSERVACIONES. Because ID_LEGAJO is both
 * the whole primary key and a foreign key to LEGAJO_SU, each LEGAJO_SU row can have at most one
 * row here.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CANTIDAD_FAMILIAR : ModelTable
	{
		
		public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
		{
			// The FAMILIAR columns follow text sort order, not numeric order: FAMILIAR1, then
			// FAMILIAR10 to FAMILIAR14, then FAMILIAR2 to FAMILIAR9. Code that relies on column
			// position must not assume FAMILIAR2 comes second.
			Columns.Add(new ModelColumn("FAMILIAR1"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR10"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR11"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR12"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR13"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR14"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR2"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR3"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR4"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR5"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR6"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR7"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR8"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FAMILIAR9"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			// PER_FAMILIARES is the only non-nullable column apart from the key.
			Columns.Add(new ModelColumn("PER_FAMILIARES"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_LEGAJO"}});
			// Maps ID_LEGAJO to the column of the same name in LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU"){ReferencedTableName="LEGAJO_SU",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
			
		}
        
	}
}
