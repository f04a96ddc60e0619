/*
 * Describes table CLIENTE_CUENTA_IV, laid out like CLIENTE but with two account references. The
 * constructor adds five columns, a unique index on COD_IVA01, the primary key, one plain index per
 * account column, and two foreign keys that both point at CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla CLIENTE_CUENTA_IV
	/// </summary>
	public class CLIENTE_CUENTA_IV : ModelTable
	{
		public CLIENTE_CUENTA_IV()
			: base("CLIENTE_CUENTA_IV")
		{
			Columns.Add(new ModelColumn("COD_IVA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// ID_CUENTA_1 and ID_CUENTA_2 are separate nullable references, so a row may set none,
			// one or both of them.
			Columns.Add(new ModelColumn("ID_CUENTA_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CUENTA_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"COD_IVA01"}
			});
			// There is one index per account column, matching the two foreign keys below column by
			// column.
			Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_CUENTA_1"}
			});
			Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_CUENTA_2"}
			});
			Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_CLIENTE_CUENTA_IV"}
			});
			// Both foreign keys target CUENTA.ID_CUENTA. Because the local column names differ
			// from the referenced one, ForeignKeyColumnName and ReferencedColumnName are set
			// separately; for example, ID_CUENTA_2 maps to ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } }
			});
		}
	}
}
