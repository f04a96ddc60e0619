/*
 * Describes TIPO_LIQUIDACION_LISTADOR_SU, which pairs LISTADOR_SU rows with TIPO_LIQUIDACION rows
 * through its two non-nullable columns. The constructor adds those columns, three indexes and two
 * foreign keys to the collections inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
	{

		public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_LISTADOR_SU")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});

			Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_LISTADOR_SU"
				}
			});
			// The key covers both columns, in the order ID_LISTADOR_SU then TIPO_LIQUIDACION, so
			// each pairing is stored once. TIPO_LIQUIDACION_LISTADOR_SU_FK below supplies the
			// index led by TIPO_LIQUIDACION.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_LISTADOR_SU", 
					"TIPO_LIQUIDACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"TIPO_LIQUIDACION"
				}
			});

			// This foreign key carries a short name, unlike the second one. Its column matches
			// TIPO_LIQUIDACION.TIPO_LIQUIDACION at SystemTypeId 52 and MaxLength 2.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU")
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
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU")
			{
				ReferencedTableName = "LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LISTADOR_SU",
						ReferencedColumnName = "ID_LISTADOR_SU"
					}
				}
			});
		}

		
	}
}
