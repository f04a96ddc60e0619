/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which links a CONSOLIDACION_CN row to ORIGEN_ASIENTO
 * rows. Its constructor adds three non-nullable columns, one non-unique index for each of the two
 * foreign-key columns, and a primary key that spans all three columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
	{
		public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId=175,MaxLength=1,IsNullable=false});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONSOLIDACION_CN"
				}
			});
			Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ORIGEN_ASIENTO"
				}
			});
			// ORIGEN_EXTERNO is part of the key. One consolidation may therefore list the same
			// ORIGEN_ASIENTO twice if the two rows differ in that one-character column, for
			// example (5, X, one value) and (5, X, another value). Two rows equal in all three
			// columns are duplicates.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONSOLIDACION_CN",
					"ORIGEN_ASIENTO",
					"ORIGEN_EXTERNO"
				}
			});

			// Two foreign keys tie each row to both parents, and neither column accepts null, so
			// every row must reference an existing ORIGEN_ASIENTO row and an existing
			// CONSOLIDACION_CN row.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO")
			{
				ReferencedTableName="ORIGEN_ASIENTO",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ORIGEN_ASIENTO",
						ReferencedColumnName = "ORIGEN_ASIENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO")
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
