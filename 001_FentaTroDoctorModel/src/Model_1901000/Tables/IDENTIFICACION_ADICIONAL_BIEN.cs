/*
 * Declares IDENTIFICACION_ADICIONAL_BIEN, a table that pairs ID_BIEN with
 * ID_IDENTIFICACION_ADICIONAL. The pair is the clustered primary key, and each side is a foreign
 * key to BIEN and IDENTIFICACION_ADICIONAL respectively, with its own nonclustered index. The two
 * remaining text columns carry per-pair data and may be NULL.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
	{
		public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
		{
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Both LEYENDA and VALOR columns are optional varchar(100), so a pair can exist with
			// no text at all.
			Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_BIEN" })
			});
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_IDENTIFICACION_ADICIONAL" })
			});
			// Because the key is the two ids together, a given ID_BIEN can link to each
			// ID_IDENTIFICACION_ADICIONAL only once.
			Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" })
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }
				})
			});
			// This references the clustered primary key column of the IDENTIFICACION_ADICIONAL
			// table declared in this namespace.
			ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL")
			{
				ReferencedTableName = "IDENTIFICACION_ADICIONAL",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" }
				})
			});
		}
	}
}
