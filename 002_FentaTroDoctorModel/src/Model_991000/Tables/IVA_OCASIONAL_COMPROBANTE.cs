/*
 * Describes the IVA_OCASIONAL_COMPROBANTE table as a ModelTable. The constructor passes the table
 * name to the base, then fills the inherited Columns, Indexes and ForeignKeys collections. Indexes
 * and foreign keys refer to columns only by name string, so each such name has to match a column
 * added above it. A unique index limits each IVA_COMPROBANTE to one row here. Foreign keys link
 * each row to category, document-type and province lookups, and to an optional comuna.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{	
	public class IVA_OCASIONAL_COMPROBANTE : ModelTable
	{
		/// <summary>
		/// Every description is built inside the constructor, so each new instance gets its own
		/// freshly created column, index and foreign-key objects.
		/// </summary>
		public IVA_OCASIONAL_COMPROBANTE()
			:base("IVA_OCASIONAL_COMPROBANTE")
		{	Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId=167,MaxLength=5,IsNullable=true});			
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167,MaxLength=30,IsNullable=true});			
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});			
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});			
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});			
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true});			
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			// ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are non-nullable
			// foreign-key columns, so every row must name a category, a document type and a
			// province. ID_COMUNA, just below, is nullable and may be left empty.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			// ID_IVA_OCASIONAL_COMPROBANTE is the column that PK_IVA_OCASIONAL_COMPROBANTE names
			// as the primary key, so renaming it means changing that index too.
			Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=40,IsNullable=true});			
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId=167,MaxLength=10,IsNullable=true});			
			Columns.Add(new ModelColumn("PISO"){SystemTypeId=167,MaxLength=10,IsNullable=true});			
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId=167,MaxLength=30,IsNullable=true});			
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=25,IsNullable=true});			
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId=167,MaxLength=25,IsNullable=true});			
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId=167,MaxLength=15,IsNullable=true});			
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId=167,MaxLength=15,IsNullable=true});			
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true});			
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId=167,MaxLength=80,IsNullable=true});			
			// The comuna and province indexes are non-unique, so many rows may share one comuna or
			// province. In these tables IndexType is 1 only on primary keys and 2 on every other
			// index.
			Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_COMUNA"}});			
			Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_PROVINCIA"}});			
			// Because this index is unique on ID_IVA_COMPROBANTE, there can be at most one row per
			// IVA_COMPROBANTE row. A second row with, say, ID_IVA_COMPROBANTE 10 would break this
			// index.
			Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_IVA_COMPROBANTE"}});			
			Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA_OCASIONAL_COMPROBANTE"}});		
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL"){ReferencedTableName="CATEGORIA_IVA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CATEGORIA_IVA",ReferencedColumnName="ID_CATEGORIA_IVA"}}});			
			// Both sides of this key use the name ID_IVA_COMPROBANTE. The same column is also
			// covered by the unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL"){ReferencedTableName="IVA_COMPROBANTE",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_COMPROBANTE",ReferencedColumnName="ID_IVA_COMPROBANTE"}}});			
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_COMUNA",ReferencedColumnName="ID_COMUNA"}}});			
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});			
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL"){ReferencedTableName="IVA_TIPO_DOCUMENTO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_TIPO_DOCUMENTO",ReferencedColumnName="ID_IVA_TIPO_DOCUMENTO"}}});		
		}
	}
}
