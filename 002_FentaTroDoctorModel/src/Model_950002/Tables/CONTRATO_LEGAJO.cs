/*
 * Declares CONTRATO_LEGAJO, with one row per contract of a LEGAJO_RESU record. A row holds
 * required start and emission dates, an optional end date, the contract type, a contract number
 * and a renewal number. Two unique indexes constrain the numbering, and two foreign keys tie each
 * row to LEGAJO_RESU and TIPO_CONTRATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONTRATO_LEGAJO : ModelTable
	{
		public CONTRATO_LEGAJO() : base(name:"CONTRATO_LEGAJO")
		{
			Columns.Add(new ModelColumn(name:"DESFE_CONTRATO")
			{
				SystemTypeId =61
				,MaxLength=8
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"FECHA_EMISION")
			{
				SystemTypeId =61
				,MaxLength=8
				,IsNullable = false
			});
			// HASFE_CONTRATO is the only nullable date, so a contract may be stored without an
			// end.
			Columns.Add(new ModelColumn(name:"HASFE_CONTRATO")
			{
				SystemTypeId =61
				,MaxLength=8
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_CONTRATO_LEGAJO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_LEGAJO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_TIPO_CONTRATO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"NRO_CONTRATO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			// NRO_RENOVACION uses type id 48 with MaxLength 1. The id and number columns around it
			// use MaxLength 4.
			Columns.Add(new ModelColumn(name:"NRO_RENOVACION")
			{
				SystemTypeId =48
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"TAREA_CONTRATO")
			{
				SystemTypeId =167
				,MaxLength=40
				,IsNullable = true
			});
			// Its key columns are NRO_CONTRATO, NRO_RENOVACION and then ID_CONTRATO_LEGAJO, in
			// that order.
			Indexes.Add(new ModelIndex(name:"CONTRATO_LEG_ORDEN_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" }
			});
			// The number and renewal pair is unique across the whole table, not per legajo. For
			// example, contract 12 with renewal 0 can exist only once, even for different
			// ID_LEGAJO values.
			Indexes.Add(new ModelIndex(name:"CONTRATO_LEGAJO_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION" }
			});
			Indexes.Add(new ModelIndex(name:"LEGAJO_RESU_CONTRATO_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_LEGAJO" }
			});
			Indexes.Add(new ModelIndex(name:"PK_CONTRATO_LEGAJO")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONTRATO_LEGAJO" }
			});
			Indexes.Add(new ModelIndex(name:"TIPO_CONTRATO_CONTRATOS_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_TIPO_CONTRATO" }
			});
			// ID_LEGAJO references LEGAJO_RESU. CONCEPTO_PARTICULAR uses a different table,
			// LEGAJO_SU, though both join on a column named ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO"
						,ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO")
			{
				ReferencedTableName = "TIPO_CONTRATO"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO"
						,ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
		}
	}
}
