// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR : ModelTable
	{
		/// <summary>
		/// The constructor describes "SUBAUXILIAR" with eight columns, three indexes and one
		/// foreign key, which places each row under a row of AUXILIAR through ID_AUXILIAR. Several
		/// tables in this model reference SUBAUXILIAR by ID_SUBAUXILIAR alone.
		/// </summary>
		public SUBAUXILIAR() : base("SUBAUXILIAR")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_INHABILITADO and HASFE_INHABILITADO are the only columns with type code 61,
			// and both are nullable, so either bound may be absent on a row.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// HABILITADO is a non-nullable one-character column with type code 175. The same code
			// is used for EDITA_APROPIACION in the SUBAUXILIAR_ASIENTO_* tables.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SUBAUXILIAR is the single primary-key column, which is why
			// SUBAUXILIAR_ANALITICO_CN and the three SUBAUXILIAR_ASIENTO tables need only this
			// column to reference a row here.
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR"
				}
			});
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR"
				}
			});
			 // SUBAUXILIAR_UK makes COD_SUBAUXILIAR unique only within one ID_AUXILIAR. The pairs
			 // (1,"A") and (2,"A") may both exist, but a second (1,"A") may not.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") 
			{	
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","COD_SUBAUXILIAR"
				}
			});
			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") 
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The foreign key maps ID_AUXILIAR to the column of the same name in
						// AUXILIAR. The non-unique index AUXILIAR_SUBAUXILIAR_FK covers this same
						// column.
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					}
				
				}			
			});

		}
	}

}
