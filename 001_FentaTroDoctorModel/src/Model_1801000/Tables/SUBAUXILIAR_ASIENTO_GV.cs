// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ASIENTO_GV : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ASIENTO_GV" with seven non-nullable columns,
		/// three indexes and two foreign keys, in the same layout as the CP table. Here, however,
		/// the primary key and the parent index list ID_AUXILIAR before ID_ASIENTO_GV.
		/// </summary>
		public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// IMPORTE_RENGLON_ALTER_GV and IMPORTE_RENGLON_BASE_GV are both non-nullable with type
			// code 60, so each row stores two amounts next to PORC_APROPIACION.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_ASIENTO_GV"
				}
			});
			 // The primary key order is auxiliary, entry, subauxiliary with IndexType 1. For
			 // example, keys (2,5,9) and (2,5,4) are both allowed under the same parent.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_ASIENTO_GV","ID_SUBAUXILIAR"
				}
			});
			 // The non-unique index on ID_SUBAUXILIAR covers the column used by
			 // FK_SUBAUXILIAR_ASIENTO_GV.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") 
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
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") 
			{
				ReferencedTableName = "AUXILIAR_ASIENTO_GV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The pairs are listed entry first, while the index
						// AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK lists the auxiliary first. Each pair
						// names its columns explicitly, matching the same-named columns of
						// AUXILIAR_ASIENTO_GV.
						ForeignKeyColumnName = "ID_ASIENTO_GV",
						ReferencedColumnName = "ID_ASIENTO_GV"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					}
				
				}			
			});

			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") 
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Only ID_SUBAUXILIAR is matched against SUBAUXILIAR. This row's
						// ID_AUXILIAR is tied only to AUXILIAR_ASIENTO_GV through the foreign key
						// above.
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				
				}			
			});

		}
	}

}
