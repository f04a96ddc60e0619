/*
 * Describes the LEGAJO_RESU table as metadata, with four columns, three indexes and three
 * single-column foreign keys. Its ID_LEGAJO is both the primary key and a foreign key to LEGAJO.
 * LEGAJO_EVENTUAL and LEGAJO_RE key their rows on this table's ID_LEGAJO, so the model allows each
 * of them at most one row per LEGAJO_RESU row, and allows this table at most one row per LEGAJO
 * row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class LEGAJO_RESU : ModelTable
	{
		public LEGAJO_RESU() : base("LEGAJO_RESU")
		{
			// CONDICION is the only required column besides the key. ID_DEPARTAMENTO and ID_PUESTO
			// are nullable, and each has a matching non-unique index and foreign key.
			Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
			Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO") { ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } } });
		}
	} 
}
