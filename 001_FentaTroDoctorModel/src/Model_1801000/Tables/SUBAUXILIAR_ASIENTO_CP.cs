// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ASIENTO_CP : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ASIENTO_CP" with seven non-nullable columns,
		/// three indexes and two foreign keys. It mirrors SUBAUXILIAR_ASIENTO_AF, keyed by
		/// ID_ASIENTO_CP, ID_AUXILIAR and ID_SUBAUXILIAR. The first two columns reach
		/// AUXILIAR_ASIENTO_CP and the last reaches SUBAUXILIAR.
		/// </summary>
		public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP are both non-nullable with type
			// code 60, so each row stores two amounts alongside PORC_APROPIACION.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_ASIENTO_CP","ID_AUXILIAR"
				}
			});
			 // The primary key lists the entry, then the auxiliary, then the subauxiliary, with
			 // IndexType 1. Keys (5,2,9) and (5,2,4) may coexist, but a duplicate (5,2,9) may not.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR"
				}
			});
			 // The non-unique index on ID_SUBAUXILIAR supports the single-column reference to
			 // SUBAUXILIAR.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_SUBAUXILIAR"
				}
			});
			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") 
			{
				ReferencedTableName = "AUXILIAR_ASIENTO_CP",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP pairs ID_ASIENTO_CP and ID_AUXILIAR
						// with the same-named columns of AUXILIAR_ASIENTO_CP. These are the
						// leading two primary-key columns, in the order used by
						// AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK.
						ForeignKeyColumnName = "ID_ASIENTO_CP",
						ReferencedColumnName = "ID_ASIENTO_CP"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					}
				
				}			
			});

			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") 
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// SUBAUXILIAR is matched on ID_SUBAUXILIAR alone. This row's ID_AUXILIAR
						// is constrained only through AUXILIAR_ASIENTO_CP.
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				
				}			
			});

		}
	}

}
