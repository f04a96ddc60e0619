/*
 * Declares the TIPO_COMPROBANTE_INTERNO table, whose primary key is the code
 * COD_TIPO_COMPROBANTE_INTERNO rather than an ID_ column. TIPO_COMPROBANTE_AF references that code
 * directly.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TIPO_COMPROBANTE_INTERNO : ModelTable
	{
		public TIPO_COMPROBANTE_INTERNO()
			: base("TIPO_COMPROBANTE_INTERNO")
		{
			// All three columns are non-nullable, and COD_MODULO links each row to a MODULO row
			// through FK_MODULO_TIPO_COMP_INTERNO.
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_MODULO" } });
			// Changing this key's SystemTypeId 167 or MaxLength 6 would leave it unequal to
			// COD_TIPO_COMPROBANTE_INTERNO in TIPO_COMPROBANTE_AF.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"COD_TIPO_COMPROBANTE_INTERNO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
		}
	}
}
