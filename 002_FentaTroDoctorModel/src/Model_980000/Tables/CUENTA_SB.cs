/*
 * Describes CUENTA_SB, keyed by ID_CUENTA_SB, whose rows carry a unique COD_SBA01 value and an
 * optional link to CUENTA. ID_CUENTA is nullable and its index is not unique, so several rows may
 * point at the same account and some at none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CUENTA_SB : ModelTable
	{
		public CUENTA_SB() : base("CUENTA_SB")
		{
			// COD_SBA01 is required, declared 62/8, and unique through CUENTA_SB_UK, so no two
			// rows share it.
			Columns.Add(new ModelColumn("COD_SBA01") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// FILLER is optional text of up to 1000 characters, with no index.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" }});
			Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA01" }});
			Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_SB" }});
			// This is the only foreign key of the table, and it may stay unset because ID_CUENTA
			// is nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA" }}});
		}
	}
}
