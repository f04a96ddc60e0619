/*
 * Declares the TIPO_COMPROBANTE_INTERNO table with five columns, two indexes and two foreign keys.
 * It is keyed by a code rather than by its ID_ column. COD_MODULO links to MODULO and
 * ID_CLASE_OPERACION links to CLASE_OPERACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_INTERNO : ModelTable
	{
		public TIPO_COMPROBANTE_INTERNO() : base("TIPO_COMPROBANTE_INTERNO")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CLASE_OPERACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TIPO_COMPROBANTE_INTERNO is required, but unlike in the other tables shown it is
			// neither the primary key nor indexed.
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO" } });
			// The primary key is the MaxLength 6 code COD_TIPO_COMPROBANTE_INTERNO, the same size
			// as the nullable column of that name in TIPO_COMPROBANTE_AFIP.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
			}});
			// ID_CLASE_OPERACION is nullable and, unlike COD_MODULO, has no supporting entry in
			// Indexes.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_INTERNO_CLASE_OPERACION") { ReferencedTableName = "CLASE_OPERACION", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_OPERACION", ReferencedColumnName = "ID_CLASE_OPERACION" },
			}});
		}
	}
}
