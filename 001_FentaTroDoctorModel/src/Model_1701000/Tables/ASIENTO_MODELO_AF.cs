/*
 * Describes the ASIENTO_MODELO_AF table. ModelTable receives the table name first, and the
 * constructor then fills the inherited Columns, Indexes and ForeignKeys collections. Indexes and
 * keys refer to columns only by name string, so the same spelling has to be kept across all three
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ASIENTO_MODELO_AF : ModelTable
	{
		public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
		{
			// COD_ASIENTO_MODELO_AF is required and, through ASIENTO_MODELO_AF_UK, unique. The
			// primary key is carried separately by ID_ASIENTO_MODELO_AF.
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// This required six-character code is the column joined to TIPO_COMPROBANTE_INTERNO.
			// That foreign key therefore joins on a string column rather than on a type 56 id.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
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
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ASIENTO_MODELO_AF" }
			});
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ASIENTO_MODELO_AF" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO" }
			});
			// Each foreign key column has a matching non-unique index with IndexType 2. This one
			// covers the code column used by FK_ASIENTO__TIPO_COMP_TIPO_COM.
			Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM")
			{
				ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					}
				}
			});
			// ID_TIPO_ASIENTO is declared non-nullable and is tied to the column of the same name
			// in TIPO_ASIENTO. Every row therefore names a TIPO_ASIENTO value.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
		}
	}
}
