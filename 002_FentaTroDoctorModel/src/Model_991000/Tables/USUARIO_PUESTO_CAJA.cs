/*
 * Declares the USUARIO_PUESTO_CAJA table model. It assigns a USUARIO to an ID_PUESTO_CAJA under a
 * surrogate primary key; all three columns are required and no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_USUARIO_PUESTO_CAJA",
				}
			});

			// This index and the next are both unique over USUARIO and ID_PUESTO_CAJA, differing
			// only in which column leads. Each user-puesto pair can therefore occur once.
			Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO",
					"ID_PUESTO_CAJA",
				}
			});

			Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PUESTO_CAJA",
					"USUARIO",
				}
			});
		}
	}
}
