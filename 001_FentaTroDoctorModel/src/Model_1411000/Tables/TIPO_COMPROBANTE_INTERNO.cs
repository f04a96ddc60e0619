/*
 * Describes the TIPO_COMPROBANTE_INTERNO table: three required columns, a primary key on a text
 * code rather than an integer id, and one foreign key to MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TIPO_COMPROBANTE_INTERNO
		: ModelTable
	{
		public TIPO_COMPROBANTE_INTERNO()
			: base("TIPO_COMPROBANTE_INTERNO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// This six-long code is the primary key. TIPO_COMPROBANTE_AF references it from its
			// own COD_TIPO_COMPROBANTE_INTERNO column, so the two lengths must stay equal.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO"} });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO"} });
			// COD_MODULO has length 3 here and in TIPO_CONTABLE, and both tables reference MODULO
			// through it.
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){ReferencedTableName = "MODULO",Columns = new List<ModelForeignKeyColumn>{ 
				new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
			}});
		}
	}
}
