/*
 * Builds the description of the CAMPO table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor, so every instance carries the same schema. Columns
 * are added in alphabetical name order. The only link to another table is IDDOMINIO, which points
 * at DOMINIO.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CAMPO : ModelTable
	{
		
		public CAMPO() : base("CAMPO")
		{
			// This column has the same name as the table, CAMPO, but the two are passed as
			// separate strings, so renaming one does not rename the other.
			Columns.Add(new ModelColumn("CAMPO"){SystemTypeId=167,MaxLength=120,IsNullable=false});
			Columns.Add(new ModelColumn("CATEGORIA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("CORTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CRITICO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ESCALACAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ESTG"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			// IDCAMPO is the sole primary key column, and CAMPOADICIONAL points its foreign key at
			// this column.
			Columns.Add(new ModelColumn("IDCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IDDATASET is required, but no index or foreign key is declared for it here.
			Columns.Add(new ModelColumn("IDDATASET"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Non-nullable, so each row must name a DOMINIO; the column is covered by both the
			// DOMCAM_FK index and the foreign key declared below.
			Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IDMASCARA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NUMATRIBACCESO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NUMEROCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("OBLIGATORIO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ORDENPRIMKEY"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("PRECISIONCAMPO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("PRIORIDADCONV"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("REVISADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TIPOLECTURA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("TITULO"){SystemTypeId=167,MaxLength=60,IsNullable=false});
			Columns.Add(new ModelColumn("TRUNCABLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("VISIBLEAR"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("VISIBLECL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Indexes.Add(new ModelIndex("DOMCAM_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"IDDOMINIO"}});
			Indexes.Add(new ModelIndex("PK_CAMPO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"IDCAMPO"}});
			// The foreign key has a single column mapping whose name matches the referenced
			// DOMINIO column; a multi-column key would add more ModelForeignKeyColumn entries to
			// this same list.
			ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO"){ReferencedTableName="DOMINIO",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="IDDOMINIO",ReferencedColumnName="IDDOMINIO"}}});
			
		}
        
	}
}
