/*
 * Declares the VALOR_EQUIVALENCIA_LISTADOR_SU table model. It maps a VALOR string to a RESULTADO
 * string within one EQUIVALENCIA_LISTADOR_SU, identified by a surrogate key and linked to its
 * parent by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// RESULTADO and VALOR are both required and both declared with a MaxLength of 1000.
			Columns.Add(new ModelColumn("RESULTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_EQUIVALENCIA_LISTADOR_SU",
				}
			});

			// Only the surrogate id is unique. No index here constrains VALOR within one
			// ID_EQUIVALENCIA_LISTADOR_SU, so the model alone does not stop two rows with the same
			// VALOR under one parent.
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VALOR_EQUIVALENCIA_LISTADOR_SU",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU")
			{
				ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU",
						ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU",
					}

				}
			});
		}
	}
}
