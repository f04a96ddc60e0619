/*
 * Describes the UNIDAD_MONETARIA table as model data: two required columns, a primary key on
 * ID_CUENTA, a non-unique index on ID_MONEDA, and a foreign key from each column to
 * CUENTA_COTIZABLE and MONEDA. ID_CUENTA is both the key and the link to CUENTA_COTIZABLE, so each
 * account there has at most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class UNIDAD_MONETARIA : ModelTable
	{
		public UNIDAD_MONETARIA()
			: base("UNIDAD_MONETARIA")
		{
				Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				// Non-unique, so many accounts may share one ID_MONEDA value; it backs the
				// FK_UNI_MDA_MONEDA_UNI link below.
				Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
				Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
				ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
				ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}

}
