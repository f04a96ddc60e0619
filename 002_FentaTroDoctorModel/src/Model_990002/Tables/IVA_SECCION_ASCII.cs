/*
 * Declares the schema for IVA_SECCION_ASCII, whose rows are numbered sections with a required
 * TIPO_SECCION and ITERA. A section may be tied to an IVA_DEFINICION_ASCII row through a nullable
 * foreign key, which also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_SECCION_ASCII : ModelTable
	{
		public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
		{
			Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ITERA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});

			Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_DEFINICION_ASCII"}});
			// Despite its name, this index is declared with IsPrimaryKey false; the primary key is
			// PK_IVA_SECCION_ASCII below. Because the index includes ID_IVA_SECCION_ASCII, which
			// is already unique, rows may share an NRO_SECCION, even under the same definition,
			// without breaking it.
			Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SECCION", "ID_IVA_SECCION_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_SECCION_ASCII"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII"){ReferencedTableName = "IVA_DEFINICION_ASCII", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII", ReferencedColumnName = "ID_IVA_DEFINICION_ASCII"}}});
		}
	}
}
