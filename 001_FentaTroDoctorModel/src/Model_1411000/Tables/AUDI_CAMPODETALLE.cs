/*
 * Declares the AUDI_CAMPODETALLE table for the schema model: six columns, a primary key, a
 * non-unique index and one foreign key, all added in the constructor. The constructor passes the
 * table name to ModelTable, then fills the Columns, Indexes and ForeignKeys collections it does
 * not declare itself. Each row holds a VIEJOVALOR and a NUEVOVALOR for one IDCAMPOAUDITABLE. The
 * pair ID_AUDI_REGISTRODETALLE plus REGISTRODETALLE ties each row to one row of
 * AUDI_REGISTROLOGICODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
		public AUDI_CAMPODETALLE()
			: base("AUDI_CAMPODETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUEVOVALOR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Non-nullable, like ID_AUDI_REGISTRODETALLE, because the two columns together make up
			// the foreign key declared below.
			Columns.Add(new ModelColumn("REGISTRODETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VIEJOVALOR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_CAMPODETALLE"
				}
			});
			// Lists the same two columns, in the same order, as the foreign key below.
			Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTRODETALLE",
					"REGISTRODETALLE"
				}
			});
			// The column pairs match the composite key PK_AUDI_REGISTROLOGICODETALLE
			// (ID_AUDI_REGISTRODETALLE, then REGISTRODETALLE). If that key's columns change, this
			// list must change with them.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG")
			{
				ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
						ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "REGISTRODETALLE",
						ReferencedColumnName = "REGISTRODETALLE"
					}
				}
			});
		}

    }
}
