/*
 * Describes one table as data: the constructor passes the name CTA_DEPOSITO to ModelTable, then
 * fills the inherited Columns and Indexes lists with four columns and three indexes. Its
 * ID_CTA_DEPOSITO primary key is the column that CTA_DETALLE_COMANDA's foreign key
 * FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	///<Summary>
	///CTA_DEPOSITO
	///</Summary>
	public class CTA_DEPOSITO : ModelTable
	{

		//Constructor.
		public CTA_DEPOSITO() : base("CTA_DEPOSITO")
		{

			//Columns.
			Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indices.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"COD_CTA_DEPOSITO",
			}
			});
			// Unlike IX_0, which declares COD_CTA_DEPOSITO unique, this index lets two rows share
			// a description.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
			{
				"DESC_CTA_DEPOSITO",
			}
			});
			Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_CTA_DEPOSITO",
			}
			});
		}
	}
}
