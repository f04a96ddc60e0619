// This is generated file. Do not modify.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public partial class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		/// <summary>
		/// The constructor registers "SUBAUXILIAR_ADICIONAL_ANALITICO_CN" with five non-nullable
		/// columns, three indexes and two foreign keys. Rows are keyed by the triple ID_AUXILIAR,
		/// ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR. One foreign key uses the first two
		/// of these columns to reach AUXILIAR_ANALITICO_CN, and the other uses all three to reach
		/// SUBAUXILIAR_ANALITICO_CN. A row can therefore exist only where both parent rows exist.
		/// </summary>
		public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
		{

			//Columns ---------------------------------
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_ADICIONAL (type code 60) and CANTIDAD_ADICIONAL (type code 106, MaxLength 9)
			// are both non-nullable, so every row carries an amount and a quantity.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			//Indexes ---------------------------------
			 Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") 
			{	
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR"
				}
			});
			 // This is the primary key, but it is declared with IndexType 2. PK_SUBAUXILIAR and
			 // the ASIENTO tables declare their primary keys with IndexType 1.
			 Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") 
			{	
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR"
				}
			});
			 // SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK is unique over the same three columns, in the
			 // same order, as the primary key, but it is not flagged as primary.
			 Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") 
			{	
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,			
				Columns = new List<string>
				{
					"ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR"
				}
			});
			//ForeignKeys --------------------------------
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") 
			{
				ReferencedTableName = "AUXILIAR_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The first foreign key matches two columns by name in
						// AUXILIAR_ANALITICO_CN. AUX_SUB_ADIC_ANALITICO_FK indexes the same two
						// columns, listing ID_RENGLON_IMPORTE_ANALITICO_CN first.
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
			// The second foreign key references SUBAUXILIAR_ANALITICO_CN, whose primary key is
			// these same three columns, so each row here extends exactly one row there.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") 
			{
				ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The column pairs are listed as auxiliary, line, subauxiliary, while
						// SUBAUXILIAR_ANALITICO_CN declares its primary key as line, auxiliary,
						// subauxiliary. Each pair names its columns explicitly on both sides.
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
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
