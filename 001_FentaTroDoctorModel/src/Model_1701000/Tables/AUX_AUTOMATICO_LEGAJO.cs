/*
 * Declares the table AUX_AUTOMATICO_LEGAJO, which pairs ID_LEGAJO values from LEGAJO_SU with
 * AUXILIAR rows. Both columns are non-nullable, each has its own index and foreign key, and
 * together they form the primary key. Unlike the code-keyed AUX_AUTOMATICO tables, this one has no
 * single-column key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUX_AUTOMATICO_LEGAJO : ModelTable
	{
		public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LEGAJO has the same type id 56 and length 4 as ID_AUXILIAR.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// The key is the pair, not ID_LEGAJO alone, so a legajo may map to several auxiliares.
			// For example, rows (10, 1) and (10, 2) can coexist, but a second (10, 1) cannot.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			// ID_LEGAJO references the table LEGAJO_SU by a column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
