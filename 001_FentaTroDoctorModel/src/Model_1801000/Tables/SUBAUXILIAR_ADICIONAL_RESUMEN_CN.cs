// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ADICIONAL_RESUMEN_CN" with five non-nullable
		/// columns, two indexes and two foreign keys. It has the same shape as its ANALITICO
		/// counterpart, keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR. Its
		/// two-column foreign key targets AUXILIAR_ADICIONAL_RESUMEN_CN and its three-column key
		/// targets SUBAUXILIAR_RESUMEN_CN.
		/// </summary>
		public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_ADICIONAL and CANTIDAD_ADICIONAL are non-nullable, with the same type codes
			// as in the ANALITICO table.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR"
				}
			});
			 // The primary key covers all three ID columns with IndexType 2. Unlike the ANALITICO
			 // table, no second unique index repeats it.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN","ID_SUBAUXILIAR"
				}
			});
			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") 
			{
				ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// FK_AUX_AUX_ADIC_DEF points to AUXILIAR_ADICIONAL_RESUMEN_CN. The
						// analogous two-column key in the ANALITICO table points to
						// AUXILIAR_ANALITICO_CN instead.
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
					}
				
				}			
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") 
			{
				ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// FK_SUBAUX_ADIC_DEF_SUBAUX_DEF uses all three key columns, so an
						// additional row needs a SUBAUXILIAR_RESUMEN_CN row with the same
						// auxiliary, line and subauxiliary.
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				
				}			
			});

		}
	}

}
