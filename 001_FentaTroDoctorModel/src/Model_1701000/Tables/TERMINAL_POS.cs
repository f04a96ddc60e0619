/*
 * Builds the model of the TERMINAL_POS table: the base constructor receives the table name, and
 * the body adds ten column descriptors and four index descriptors. Indexes refer to columns only
 * by name string, so renaming a column means editing the matching index lists too.
 * TERMINAL_POS_HOST and TERMINAL_POS_TARJETA both point at its ID_TERMINAL_POS through foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
			Columns.Add(new ModelColumn("COD_COMERCIO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESC_TERMINAL_POS")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			// TERM_ID is non-nullable, and through the unique IX_0 below it acts as a second key
			// beside ID_TERMINAL_POS.
			Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO_TERMINAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"TERM_ID"}
			});

			// IX_1 and IX_2 are non-unique, so several terminals may share a description or a
			// COD_COMERCIO value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"DESC_TERMINAL_POS"}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"COD_COMERCIO"}
			});

			// Only this primary-key entry uses IndexType 1; the other three indexes use 2.
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TERMINAL_POS"}
			});
        }
    }
}
