/*
 * Describes the REA01 table schema as a ModelTable. The constructor passes the table name to the
 * base class, then appends column descriptors and finally the primary key index to the inherited
 * Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA01 : ModelTable
	{
		public REA01()
			: base("REA01")
		{
			// Columns are added in alphabetical order of name. Every column except ID_REA01 is
			// nullable.
			this.Columns.Add(new ModelColumn("COD_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESVIO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DETECTA_FI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DIRECTORIO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXTRAS_1")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXTRAS_2")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_REA01 uses type id 56 with MaxLength 4, the same shape as the ID_ column of every
			// other table in this model.
			this.Columns.Add(new ModelColumn("ID_REA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// INTERVALO is the only type 52 column in this table.
			this.Columns.Add(new ModelColumn("INTERVALO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NOM_EMPRES")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			// The index names its column by the literal "ID_REA01", so renaming that column also
			// requires changing this string.
			this.Indexes.Add(new ModelIndex("PK_REA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA01" }
			});
		}
	}
}
