/*
 * Describes the AUXILIAR_ASIENTO_SB table as data. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, three indexes and two foreign keys. Each row ties one ASIENTO_SB to one AUXILIAR and
 * holds a percentage, two amounts and a one-length flag for that pairing. No column allows null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_ASIENTO_SB : ModelTable
	{
		public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// The ALTER and BASE amounts use the same type id and length as PORC_APROPIACION, and
			// all three are required.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ASIENTO_SB",
				},
			});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUXILIAR",
				},
			});
			// The key is the pair (ID_AUXILIAR, ID_ASIENTO_SB), so an auxiliar can be attached to
			// a given asiento only once. The two single-column indexes above each cover one side
			// of this pair.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUXILIAR",
					"ID_ASIENTO_SB",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR")
			{
				ReferencedTableName = "ASIENTO_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ASIENTO_SB",
						ReferencedColumnName = "ID_ASIENTO_SB",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR",
					},
				},
			});
		}
	}
}
