// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ANALITICO_CN : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ANALITICO_CN" with seven non-nullable-or-text
		/// columns, four indexes and two foreign keys. Each row ties a subauxiliary from
		/// SUBAUXILIAR, matched by ID_SUBAUXILIAR alone, to a line of AUXILIAR_ANALITICO_CN,
		/// matched by auxiliary and line. SUBAUXILIAR_ADICIONAL_ANALITICO_CN in turn references
		/// these rows by the full triple.
		/// </summary>
		public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// EDITA_APROPIACION is a non-nullable one-character column with type code 175.
			// DESC_LEYENDA is the only nullable column in this table.
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// IMPORTE_RENGLON and PORC_APROPIACION share type code 60 and are non-nullable, so
			// every row carries both an amount and a percentage.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"
				}
			});
			 // The primary key lists the line first, then the auxiliary, then the subauxiliary,
			 // with IndexType 2.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR","ID_SUBAUXILIAR"
				}
			});
			 // SUBAUXILIAR_ANALITICO_FK is a non-unique index on ID_SUBAUXILIAR alone, the column
			 // used by FK_SUB_ANALITICO_SUBAUXILIAR.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR"
				}
			});
			 // SUBAUXILIAR_ANALITICO_PK is unique over the same three columns as the primary key,
			 // but it starts with ID_SUBAUXILIAR.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") 
			{	
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN"
				}
			});
			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") 
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Only ID_SUBAUXILIAR is matched against SUBAUXILIAR, so no constraint in
						// this model requires that subauxiliary's ID_AUXILIAR to equal this row's
						// ID_AUXILIAR.
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				
				}			
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") 
			{
				ReferencedTableName = "AUXILIAR_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The second foreign key matches both ID_AUXILIAR and
						// ID_RENGLON_IMPORTE_ANALITICO_CN in AUXILIAR_ANALITICO_CN. The index
						// AUXILIAR_SUBAUXILIAR_ANALITICO_FK lists these two columns in the same
						// order.
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
					}
				
				}			
			});

		}
	}

}
