/*
 * Declares two tables built alike: ASIENTO_COMPROBANTE_AF and ASIENTO_COMPROBANTE_CP. Each has an
 * id primary key and a required source column. Each has three non-null MaxLength 1 columns:
 * ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN. Each also has nullable FECHA_, TERMINAL_
 * and USUARIO_CONTABILIZACION columns. They differ in how the source is referenced and in how
 * strictly it must be unique.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ASIENTO_COMPROBANTE_AF :ModelTable {
		public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF"){
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			// Because this index is unique on the pair, a COMPROBANTE_AF row can have at most one
			// row here per ASIENTO_ANULACION value.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_COMPROBANTE_AF", "ASIENTO_ANULACION" }});
			Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "ID_COMPROBANTE_AF" }});
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ASIENTO_COMPROBANTE_AF" }});
			// ID_COMPROBANTE_AF must exist in COMPROBANTE_AF. COMP_ASIENTO_AF_FK indexes that
			// column on its own.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA"){ReferencedTableName="COMPROBANTE_AF",Columns=new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_COMPROBANTE_AF", ReferencedColumnName="ID_COMPROBANTE_AF"}
			}});
		}
	}
	public class ASIENTO_COMPROBANTE_CP :ModelTable {
		public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP"){
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// NCOMP_IN_C is the only column here with SystemTypeId 62, and no foreign key ties it
			// to another table.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "NCOMP_IN_C", "ASIENTO_ANULACION" }});
			// IX_0 makes NCOMP_IN_C unique by itself, which is stricter than
			// ASIENTO_COMPROBANTE_CP_UK. A second row with the same NCOMP_IN_C is rejected even
			// with a different ASIENTO_ANULACION, unlike in ASIENTO_COMPROBANTE_AF.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{ "NCOMP_IN_C" }});
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{ "ID_ASIENTO_COMPROBANTE_CP" }});
		}
	}
}
