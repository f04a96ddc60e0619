/*
 * Describes ASIENTO_MODELO_AF, a seven-column table keyed by ID_ASIENTO_MODELO_AF and made unique
 * by COD_ASIENTO_MODELO_AF. It has foreign keys to TIPO_COMPROBANTE_INTERNO and TIPO_ASIENTO. Both
 * foreign key columns are non-null, and each gets its own non-unique _FK index, added in the
 * constructor before the foreign keys themselves.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_MODELO_AF
		: ModelTable
	{
		public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
		{
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Has type id 167 and length 6, and the link to TIPO_COMPROBANTE_INTERNO goes through
			// this code column rather than through an ID_ column as in the other foreign keys.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ASIENTO_MODELO_AF" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			// Indexes the code column used by FK_ASIENTO__TIPO_COMP_TIPO_COM, so both foreign key
			// columns in this table have a matching index.
			Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
			// Maps COD_TIPO_COMPROBANTE_INTERNO to the column of the same name in
			// TIPO_COMPROBANTE_INTERNO, so a row whose code is missing from that table does not
			// satisfy this key.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
				} } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"
				} } });
		}
	}
}
