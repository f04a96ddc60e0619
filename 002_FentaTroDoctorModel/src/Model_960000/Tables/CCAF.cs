/*
 * Describes the CCAF table: a surrogate ID_CCAF key, a required code kept unique by CCAF_UK, and
 * otherwise nullable text and numeric columns. ID_COMUNA and ID_PROVINCIA are optional links to
 * COMUNA and PROVINCIA, and each has a matching non-unique index and foreign key. ID_CCAF and
 * COD_CCAF are the only non-nullable columns.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CCAF : ModelTable
	{
		
		public CCAF() : base("CCAF")
		{
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// The only required column besides the key; CCAF_UK declares it unique, so two rows
			// cannot share a code.
			Columns.Add(new ModelColumn("COD_CCAF"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CCAF"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Nullable, so a row need not refer to a COMUNA; COMUNA_CCAF_FK indexes this column,
			// and FK_CCAF_COMUNA_CCAF_COMUNA maps it to COMUNA.ID_COMUNA.
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// Follows the same pattern as ID_COMUNA, against PROVINCIA, through PROVINCIA_CCAF_FK
			// and FK_CCAF_PROVINCIA_CCAF_PROVINCIA.
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60
			// with length 8, and all are nullable.
			Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// TELEFONO and TELEFONO2 have length 25, and TIPO_TELEFONO1 and TIPO_TELEFONO2 have
			// length 15; nothing in this model ties a type column to a number column.
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			Indexes.Add(new ModelIndex("CCAF_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_CCAF"}});
			Indexes.Add(new ModelIndex("COMUNA_CCAF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"ID_COMUNA"}});
			// Indexes are added alphabetically by name, which places the primary key between the
			// two foreign key indexes.
			Indexes.Add(new ModelIndex("PK_CCAF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_CCAF"}});
			Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"ID_PROVINCIA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_COMUNA",ReferencedColumnName="ID_COMUNA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});
			
		}
        
	}
}
