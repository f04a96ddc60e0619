// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ASIENTO_AF" with six non-nullable columns, three
		/// indexes and two foreign keys. Rows are keyed by ID_ASIENTO_AF, ID_AUXILIAR and
		/// ID_SUBAUXILIAR. The first two columns reach AUXILIAR_ASIENTO_AF and the last reaches
		/// SUBAUXILIAR. Keys (10,3,7) and (10,3,8) may coexist under the parent (10,3), but a
		/// second (10,3,7) may not.
		/// </summary>
		public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_RENGLON_AF and PORC_APROPIACION share type code 60. This table has one
			// amount column, whereas the CP and GV tables each have a base amount and an alternate
			// amount.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_ASIENTO_AF","ID_AUXILIAR"
				}
			});
			 // Here the primary key uses IndexType 1, unlike the ANALITICO and RESUMEN tables,
			 // which use 2.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,			
				Columns = new List<string>
				{
					"ID_ASIENTO_AF","ID_AUXILIAR","ID_SUBAUXILIAR"
				}
			});
			 // The non-unique index on ID_SUBAUXILIAR alone covers the column used by
			 // FK_SUBAUXILIAR_ASIENTO_AF.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") 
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
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") 
			{
				ReferencedTableName = "AUXILIAR_ASIENTO_AF",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// FK_SUBAUX_ASIENTO_AUXILIAR_AF matches the first two primary-key columns
						// by name in AUXILIAR_ASIENTO_AF. AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK
						// indexes them in that same order.
						ForeignKeyColumnName = "ID_ASIENTO_AF",
						ReferencedColumnName = "ID_ASIENTO_AF"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					}
				
				}			
			});

			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") 
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Only ID_SUBAUXILIAR is matched against SUBAUXILIAR's single-column
						// primary key. Nothing here requires that subauxiliary's ID_AUXILIAR to
						// equal this row's ID_AUXILIAR.
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				
				}			
			});

		}
	}

}
