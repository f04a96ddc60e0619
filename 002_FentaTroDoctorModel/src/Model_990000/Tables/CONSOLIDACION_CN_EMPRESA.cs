/*
 * Declares the CONSOLIDACION_CN_EMPRESA table as a child of CONSOLIDACION_CN. Its constructor
 * fills in four non-nullable columns and two indexes. It also adds one foreign key that ties
 * ID_CONSOLIDACION_CN back to the parent's primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONSOLIDACION_CN_EMPRESA : ModelTable
	{
		public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
		{
			Columns.Add(new ModelColumn("CONSOLIDA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NOMBRE_EMPRESA"){SystemTypeId=167,MaxLength=120,IsNullable=false});
			Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN"){SystemTypeId=60,MaxLength=8,IsNullable=false});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONSOLIDACION_CN"
				}
			});
			// The primary key is the pair (ID_CONSOLIDACION_CN, NOMBRE_EMPRESA). For example,
			// consolidation 5 may list company A and company B once each, but it cannot list A
			// twice. The leading column of this key is the same column that the separate
			// foreign-key index covers.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONSOLIDACION_CN",
					"NOMBRE_EMPRESA"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA")
			{
				ReferencedTableName="CONSOLIDACION_CN",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONSOLIDACION_CN",
						ReferencedColumnName = "ID_CONSOLIDACION_CN"
					}
				}
			});
		}
	}
}
