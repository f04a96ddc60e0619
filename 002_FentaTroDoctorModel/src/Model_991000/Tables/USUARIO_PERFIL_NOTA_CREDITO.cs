/*
 * Declares the USUARIO_PERFIL_NOTA_CREDITO table model. It pairs a USUARIO with a COD_PERFIL text
 * code under a surrogate primary key. Unlike the sibling profile tables, it holds the profile as a
 * code and declares no foreign key, so COD_PERFIL values are not checked against another table
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL",
					"USUARIO",
				}
			});

			// Holds the same uniqueness rule as IX_0 over the same two columns, with USUARIO
			// leading instead of COD_PERFIL. Changing the pair means changing both indexes.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO",
					"COD_PERFIL",
				}
			});

			Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_USUARIO_PERFIL_NOTA_CREDITO",
				}
			});
		}
	}
}
