/*
 * Describes the IVA_SECCION_ASCII table as a ModelTable. The constructor passes the table name to
 * the base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Columns are added in alphabetical order of name. Each row is keyed by ID_IVA_SECCION_ASCII and
 * may point to a row of IVA_DEFINICION_ASCII.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_SECCION_ASCII : ModelTable
	{
		public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// Unlike the other id columns this one is nullable, so the link to
			// IVA_DEFINICION_ASCII declared at the end is optional for each row.
			this.Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_DEFINICION_ASCII"
				}
			});
			// The unique key lists NRO_SECCION before ID_IVA_SECCION_ASCII. Because the id alone
			// is already the primary key, rows such as (1, 10) and (1, 11) can coexist under it.
			this.Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_SECCION",
					"ID_IVA_SECCION_ASCII"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_SECCION_ASCII"
				}
			});
			// Ties ID_IVA_DEFINICION_ASCII to the column of the same name in IVA_DEFINICION_ASCII;
			// the first, non-unique index added above covers this same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII")
			{
				ReferencedTableName = "IVA_DEFINICION_ASCII",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII",
						ReferencedColumnName = "ID_IVA_DEFINICION_ASCII"
					}
				}
			});
		}
	}
}
