/*
 * Declares the HORA_TRABAJADA table schema as a ModelTable built in its constructor. It has four
 * required columns, a clustered three-column primary key, two nonclustered single-column indexes
 * and foreign keys to PARTE_DIARIO and TIPO_HORA. Type ids follow SQL Server sys.types numbering.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class HORA_TRABAJADA : ModelTable
	{
		public HORA_TRABAJADA() : base("HORA_TRABAJADA")
		{
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// SystemTypeId 52 is smallint, so MaxLength is 2 rather than the 4 used by the int id
			// columns.
			Columns.Add(new ModelColumn("HS_TRABAJADAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_PARTE_DIARIO" })
			});
			// The key leads with ID_TIPO_HORA. A given ID_PARTE_DIARIO can therefore hold one row
			// for each pair of ID_TIPO_HORA and DIURNA_NOCTURNA values.
			Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" })
			});
			// TIP_HOR_HOR_TRA_FK indexes ID_TIPO_HORA on its own, alongside the primary key that
			// starts with the same column.
			Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_TIPO_HORA" })
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
					}
				})
			});
		}
	}
}
