/*
 * Declares the PUESTO_CAJA table and its links: the constructor adds twelve columns, three indexes
 * and four foreign keys. Each key ties one nullable ID_SBA01_ column of this table to ID_SBA01 of
 * table SBA01.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PUESTO_CAJA : ModelTable
	{
		public PUESTO_CAJA() : base("PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four ID_SBA01_ columns share the type id and MaxLength 4 of the ID_ primary key
			// columns. They are nullable, so a row may leave any of them without a link.
			Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_VUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// OBSERVACIONES uses type id 35 and MaxLength 16 here, not the type id 167 and length
			// 1000 it has in PUESTO.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("UTILIZADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// COD_CAJA is unique through IX_0, whereas DESC_PUESTO_CAJA gets a non-unique index,
			// so two rows may share a description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PUESTO_CAJA" } });
			Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PUESTO_CAJA" } });
			// Each foreign key holds one ModelForeignKeyColumn pair, from the named column here to
			// ID_SBA01. SBA01 is referenced four times, once per column, so renaming ID_SBA01 in
			// that table touches all four keys.
			ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01_ACREDITAR", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01_EFECTIVO", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01_VUELTO", ReferencedColumnName = "ID_SBA01" } } });
		}
	}
}
