/*
 * Describes the CAMPOADICIONAL table: IDCAMPO and IDEMPRESA identify each row, and the remaining
 * columns are nullable integers plus an optional MASCARA text. The composite primary key and the
 * foreign key to CAMPO are declared after the columns.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CAMPOADICIONAL : ModelTable
	{
		
		public CAMPOADICIONAL() : base("CAMPOADICIONAL")
		{
			Columns.Add(new ModelColumn("ALTURACAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ALTURATITULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ANCHOCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ANCHOTITULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IDCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IDEMPRESA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IZQCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IZQTITULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("MASCARA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("TOPECAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("TOPETITULO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// IDCAMPO also gets its own non-unique index, which covers the foreign key column
			// declared below.
			Indexes.Add(new ModelIndex("CAMCAMADI_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"IDCAMPO"}});
			// The key spans IDCAMPO and then IDEMPRESA, so one row may exist for each pair: (5, 1)
			// and (5, 2) are distinct keys, while a second (5, 1) would break the uniqueness
			// declared here.
			Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"IDCAMPO", "IDEMPRESA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO"){ReferencedTableName="CAMPO",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="IDCAMPO",ReferencedColumnName="IDCAMPO"}}});
			
		}
        
	}
}
