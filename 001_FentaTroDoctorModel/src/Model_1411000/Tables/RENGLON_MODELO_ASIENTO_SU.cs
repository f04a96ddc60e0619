/*
 * Describes RENGLON_MODELO_ASIENTO_SU, which ties a MODELO_ASIENTO_SU row and a CONCEPTO row to
 * two CUENTA references and a D_H column. The constructor names the table through ModelTable and
 * adds five non-nullable columns, six indexes and four foreign keys. Unlike the other RENGLON
 * tables here, it has no id column of its own; its primary key is the pair ID_MODELO_ASIENTO_SU,
 * ID_CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>RENGLON_MODELO_ASIENTO_SU</summary>
	public class RENGLON_MODELO_ASIENTO_SU : ModelTable
	{
		public RENGLON_MODELO_ASIENTO_SU()
			: base("RENGLON_MODELO_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ID_CONTRACUENTA and ID_CUENTA both refer to CUENTA.ID_CUENTA through separate
			// foreign keys, so each row names two CUENTA rows.
			Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO", }, });
			// Each of these two indexes covers the column given in its own list:
			// CONTRACUENTA_REN_MODELO_SU_FK covers ID_CUENTA, and CUENTA_REN_MODELO_SU_FK covers
			// ID_CONTRACUENTA.
			Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", }, });
			Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRACUENTA", }, });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", }, });
			// The primary key pairs ID_MODELO_ASIENTO_SU with ID_CONCEPTO, so each concepto
			// appears at most once per modelo. For example, (7,10) and (7,11) are distinct keys
			// and (8,10) is allowed, but a second (7,10) is not.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO", }, });
			Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO", }, });
			// FK_REN_MOD_ASSU_C maps ID_CONTRACUENTA, which has a different name, onto
			// CUENTA.ID_CUENTA. The last foreign key maps ID_CUENTA onto that same referenced
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA", }, }, });
		}
	}
}
