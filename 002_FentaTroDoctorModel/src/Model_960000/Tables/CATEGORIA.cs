/*
 * Describes the CATEGORIA table, which has a surrogate integer key, a unique COD_CATEGORIA code,
 * and links to CONVENIO and MATRIZ_SUELDO. Each foreign key column has its own non-unique index,
 * declared alongside the unique and primary key indexes.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CATEGORIA : ModelTable
	{
		
		public CATEGORIA() : base("CATEGORIA")
		{
			// Required and covered by the unique CATEGORIA_UK index, so COD_CATEGORIA identifies a
			// row just as ID_CATEGORIA does.
			Columns.Add(new ModelColumn("COD_CATEGORIA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId=175,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DIAS_POR_MES"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("DIAS_POR_SEMANA"){SystemTypeId=48,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("HORAS_POR_DIA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("HORAS_POR_MES"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("HORAS_POR_SEMANA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Non-nullable, so every row belongs to exactly one CONVENIO;
			// FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO below maps it.
			Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Nullable, unlike ID_CONVENIO, so the MATRIZ_SUELDO link is optional.
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO share SystemTypeId 60 with length 8 and are
			// all required, while the HORAS_POR columns of the same type may be null.
			Columns.Add(new ModelColumn("MAXIMO_SUELDO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("MINIMO_SUELDO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("SUELDO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			// IsUnique true with IsPrimaryKey false marks an alternate key. In these tables
			// IndexType 1 appears only on primary key indexes, and 2 on all the others.
			Indexes.Add(new ModelIndex("CATEGORIA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_CATEGORIA"}});
			Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"ID_CONVENIO"}});
			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"ID_MATRIZ_SUELDO"}});
			Indexes.Add(new ModelIndex("PK_CATEGORIA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_CATEGORIA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO"){ReferencedTableName="CONVENIO",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONVENIO",ReferencedColumnName="ID_CONVENIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO"){ReferencedTableName="MATRIZ_SUELDO",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MATRIZ_SUELDO",ReferencedColumnName="ID_MATRIZ_SUELDO"}}});
			
		}
        
	}
}
