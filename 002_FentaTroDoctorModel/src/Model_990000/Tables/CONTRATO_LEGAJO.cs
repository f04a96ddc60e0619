/*
 * Declares the CONTRATO_LEGAJO table. The constructor adds ten columns, five indexes and two
 * foreign keys: one to LEGAJO_RESU through ID_LEGAJO, and one to TIPO_CONTRATO through
 * ID_TIPO_CONTRATO. Neither foreign-key column accepts null, so both references are mandatory.
 * Rows are keyed by ID_CONTRATO_LEGAJO and are also kept unique by contract number plus renewal
 * number.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONTRATO_LEGAJO : ModelTable
	{
		public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
		{
			Columns.Add(new ModelColumn("DESFE_CONTRATO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			// HASFE_CONTRATO may be null, while DESFE_CONTRATO and FECHA_EMISION may not.
			// OBSERVACIONES and TAREA_CONTRATO are the only other nullable columns.
			Columns.Add(new ModelColumn("HASFE_CONTRATO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_CONTRATO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// NRO_RENOVACION is declared with length 1, while NRO_CONTRATO has length 4. Together
			// the two columns form the unique pair declared further down.
			Columns.Add(new ModelColumn("NRO_RENOVACION"){SystemTypeId=48,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("TAREA_CONTRATO"){SystemTypeId=167,MaxLength=40,IsNullable=true});

			Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"NRO_CONTRATO",
					"NRO_RENOVACION",
					"ID_CONTRATO_LEGAJO"
				}
			});
			// The pair (NRO_CONTRATO, NRO_RENOVACION) is unique by itself. For example, contract
			// 100 may have renewal 0 and renewal 1 as separate rows, but it cannot have two rows
			// with renewal 1.
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"NRO_CONTRATO",
					"NRO_RENOVACION"
				}
			});
			// ID_LEGAJO and ID_TIPO_CONTRATO each get a non-unique index, so one LEGAJO_RESU row
			// or one TIPO_CONTRATO row can relate to many contract rows.
			Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONTRATO_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_TIPO_CONTRATO"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU")
			{
				ReferencedTableName="LEGAJO_RESU",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO")
			{
				ReferencedTableName="TIPO_CONTRATO",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
		}
	}
}
