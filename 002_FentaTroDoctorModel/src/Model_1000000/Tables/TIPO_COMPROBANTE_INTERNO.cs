/*
 * Describes TIPO_COMPROBANTE_INTERNO, which is keyed by COD_TIPO_COMPROBANTE_INTERNO, a
 * SystemTypeId 167 column, with no separate ID column. Each row names a MODULO row through
 * COD_MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_COMPROBANTE_INTERNO : ModelTable
	{
		public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// TIPO_COMPROBANTE_AF references this key from a same-named column with MaxLength 6,
			// both directly and inside two composite foreign keys.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
		}
	}
}
