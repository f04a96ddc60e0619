/*
 * Declares the AUDI_CAMPOMAESTRO table: the VIEJOVALOR and NUEVOVALOR of one IDCAMPOAUDITABLE,
 * recorded under a row of AUDI_REGISTROMAESTRO. Its columns have the same shapes as the detail and
 * subdetail field tables, but the link to its parent is a single column rather than a pair. The
 * constructor names the table through ModelTable, then adds the columns, two indexes and one
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
		public AUDI_CAMPOMAESTRO()
			: base("AUDI_CAMPOMAESTRO")
		{
			Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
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
			Columns.Add(new ModelColumn("VIEJOVALOR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_CAMPOMAESTRO"
				}
			});
			// Covers only the foreign key column, matching the single-column key it points to.
			Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" }
			});
			// The parent table is found by the literal name "AUDI_REGISTROMAESTRO", which
			// AUDI_REGISTRODETALLE also uses, so renaming that table means editing both strings.
			ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG")
			{
				ReferencedTableName = "AUDI_REGISTROMAESTRO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO",
						ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"
					}
				}
			});
		}

    }
}
