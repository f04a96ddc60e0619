/*
 * Declares the AUDI_CAMPOSUBDETALLE table, the field-level rows of the subdetail audit level. Each
 * row carries a VIEJOVALOR and a NUEVOVALOR for an IDCAMPOAUDITABLE. The non-nullable pair
 * ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE links each row to one row of
 * AUDI_REGISTROLOGICOSUBDETALLE. The constructor builds the whole definition: columns, then
 * indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
		public AUDI_CAMPOSUBDETALLE()
			: base("AUDI_CAMPOSUBDETALLE")
		{
			Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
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
			// Second half of the link pair; it must stay non-nullable and keep the same
			// SystemTypeId and MaxLength as the matching column in AUDI_REGISTROLOGICOSUBDETALLE.
			Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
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
			Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_CAMPOSUBDETALLE"
				}
			});
			// Indexes the link pair in the same order as the foreign key below.
			Indexes.Add(new ModelIndex("RLSD_CSD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUDI_REGISTROSUBDETALLE",
					"REGISTROSUBDETALLE"
				}
			});
			// Two columns are needed because AUDI_REGISTROLOGICOSUBDETALLE's primary key is the
			// composite (ID_AUDI_REGISTROSUBDETALLE, REGISTROSUBDETALLE). A single-column link
			// could not point at one row there.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
			{
				ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
						ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "REGISTROSUBDETALLE",
						ReferencedColumnName = "REGISTROSUBDETALLE"
					}
				}
			});
		}

    }
}
