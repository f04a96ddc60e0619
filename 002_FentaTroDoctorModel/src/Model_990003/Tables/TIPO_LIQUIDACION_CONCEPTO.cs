/*
 * Describes TIPO_LIQUIDACION_CONCEPTO, a table made only of its two key columns, each tied by a
 * foreign key to CONCEPTO or to TIPO_LIQUIDACION. The constructor adds both columns, three indexes
 * and the two foreign keys to the collections inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
	{

		public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});

			Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_CONCEPTO"
				}
			});
			// The key spans both columns, so one ID_CONCEPTO may pair with many TIPO_LIQUIDACION
			// values but each pair is stored once. For example, (5, 1) and (5, 2) may coexist,
			// while a second (5, 1) may not.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_CONCEPTO", 
					"TIPO_LIQUIDACION"
				}
			});
			// The composite key leads with ID_CONCEPTO, so this separate index is the one whose
			// leading column is TIPO_LIQUIDACION.
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"TIPO_LIQUIDACION"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			// The local column keeps the same SystemTypeId 52 and MaxLength 2 as
			// TIPO_LIQUIDACION.TIPO_LIQUIDACION, the column it points at.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION")
			{
				ReferencedTableName = "TIPO_LIQUIDACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_LIQUIDACION",
						ReferencedColumnName = "TIPO_LIQUIDACION"
					}
				}
			});
		}

		
	}
}
