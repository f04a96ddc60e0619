/*
 * Declares the BANCO table. The constructor passes the name to the ModelTable base and adds
 * twenty-five columns, eight indexes and two foreign keys, in that order. Only COD_BANCO and
 * ID_BANCO are non-nullable, so every other column, including both foreign-key columns, may be
 * empty. ID_BANCO is the primary key, and COD_BANCO is unique through two separately named
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class BANCO : ModelTable
	{
		public BANCO() : base("BANCO")
		{

			this.Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			this.Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// COD_BANCO is one of only two required columns. Both unique indexes below rely on it
			// being non-null.
			this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_EMPRESA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			this.Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			this.Columns.Add(new ModelColumn("DESC_BANCO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			this.Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_COMUNA and ID_PROVINCIA are nullable, so a bank row can exist without either
			// reference. The foreign keys below then apply only when a value is present.
			this.Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			// NRO_BANCO is the only text column here with type id 175 rather than 167. Its length
			// of 3 is fixed in this entry.
			this.Columns.Add(new ModelColumn("NRO_BANCO"){SystemTypeId=175,MaxLength=3,IsNullable=true});
			this.Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			// OBSERVACIONES has the largest length in the table, 1000.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			this.Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			this.Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			this.Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			this.Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});

			// BANCO_UK and IX_0 both mark COD_BANCO unique. Each is recorded under its own name,
			// so removing one still leaves the other in the model.
			this.Indexes.Add(new ModelIndex("BANCO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "COD_BANCO" }});
			this.Indexes.Add(new ModelIndex("COMUNA_BANCO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_COMUNA" }});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "COD_BANCO" }});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "DESC_BANCO" }});
			// IX_2 is a unique index on ID_BANCO, the same column that PK_BANCO covers. The model
			// keeps both entries.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_BANCO" }});
			// The NRO_BANCO index is not unique, so two banks may share a number.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "NRO_BANCO" }});
			this.Indexes.Add(new ModelIndex("PK_BANCO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_BANCO" }});
			this.Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_PROVINCIA" }});

			// Each foreign key pairs a column with the same-named column in COMUNA or PROVINCIA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_COMUNA",ReferencedColumnName="ID_COMUNA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});
		}
	}
}
