/*
 * Models MONEDA_CONTABLE with the same shape as MONEDA_ALTERNATIVA: a single non-nullable
 * ID_MONEDA that is its primary key and references MONEDA, so each currency appears in it at most
 * once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MONEDA_CONTABLE : ModelTable
	{
		public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
		{
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MONEDA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }});
		}
	}
}
