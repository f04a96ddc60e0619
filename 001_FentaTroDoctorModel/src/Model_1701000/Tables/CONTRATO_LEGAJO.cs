/*
 * Describes the CONTRATO_LEGAJO table, with one row per contract or renewal of a LEGAJO_RESU
 * record, typed by TIPO_CONTRATO. The constructor registers ten columns, five indexes and two
 * foreign keys in the inherited collections. A contract has a required start date and emission
 * date, and an optional end date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONTRATO_LEGAJO : ModelTable
	{ 
		public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO") 
		{ 
			Columns.Add( new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, }); 
			Columns.Add( new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, }); 
			// HASFE_CONTRATO may be null while DESFE_CONTRATO may not, so a contract can be
			// recorded without an end date.
			Columns.Add( new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, }); 
			Columns.Add( new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			// NRO_RENOVACION uses SystemTypeId 48 with MaxLength 1, which is smaller than the
			// 4-length integer columns around it.
			Columns.Add( new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, }); 
			Columns.Add( new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, }); 

			// Both unique indexes start with NRO_CONTRATO and NRO_RENOVACION, and the second one
			// makes that pair unique on its own. Contract 10 may have renewal 0 and renewal 1, but
			// a second row for contract 10 renewal 0 is rejected.
			Indexes.Add( new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } }); 
			Indexes.Add( new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" } }); 
			// ID_LEGAJO and ID_TIPO_CONTRATO each have a non-unique index that matches the foreign
			// key declared on that column.
			Indexes.Add( new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" } }); 
			Indexes.Add( new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_CONTRATO_LEGAJO" } }); 
			Indexes.Add( new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_TIPO_CONTRATO" } }); 

			ForeignKeys.Add( new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU")
			{ ReferencedTableName = "LEGAJO_RESU" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					}
				} 
			}); 
			ForeignKeys.Add( new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO")
			{ ReferencedTableName = "TIPO_CONTRATO" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO",
					}
				} 
			}); 
		} 
	}
}
