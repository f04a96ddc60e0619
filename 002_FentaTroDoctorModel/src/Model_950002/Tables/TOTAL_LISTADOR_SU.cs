/*
 * Declares TOTAL_LISTADOR_SU with five columns, three indexes and one foreign key to LISTADOR_SU.
 * All of them are built in one constructor through the inherited Columns, Indexes and ForeignKeys
 * lists.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TOTAL_LISTADOR_SU : ModelTable
	{
		public TOTAL_LISTADOR_SU()
			: base("TOTAL_LISTADOR_SU")
		{
			this.Columns.Add(new ModelColumn("CALCULO_TOTAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("NRO_TOTAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TITULO_TOTAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true} );

			// This non-unique index is on ID_LISTADOR_SU, the same column the foreign key below
			// uses.
			this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LISTADOR_SU"} } );
			this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TOTAL_LISTADOR_SU"} } );
			// Besides the ID_TOTAL_LISTADOR_SU primary key, each ID_LISTADOR_SU may use a given
			// NRO_TOTAL only once. For example, totals 1 and 2 under the same ID_LISTADOR_SU are
			// accepted, but a second NRO_TOTAL 1 there is rejected.
			this.Indexes.Add(new ModelIndex("TOTAL_LISTADOR_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LISTADOR_SU", "NRO_TOTAL"} } );


			this.ForeignKeys.Add(
				new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
				{
					ReferencedTableName = "LISTADOR_SU",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_LISTADOR_SU",
							ReferencedColumnName = "ID_LISTADOR_SU",
						},
					},
				}
			);
		}
	}
}
