/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table by filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor. The table has four columns, all non-nullable, plus four
 * indexes and two foreign keys. Each row links one ID_SUBAUXILIAR to one
 * ID_AUXILIAR_REGLA_CUENTA_SB and carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_CUENTA_SB
	/// </summary>
	public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		/// <summary>
		/// Every definition is added here, so each new instance describes the whole table; the
		/// string given to base is the table name, the same as the class name.
		/// </summary>
		public SUBAUXILIAR_REGLA_CUENTA_SB()
			: base("SUBAUXILIAR_REGLA_CUENTA_SB")
		{
			// Columns are added in alphabetical order by name, and the three ID columns share
			// SystemTypeId 56 and MaxLength 4.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// Declares the pair unique: rows (5, 7) and (5, 8) may coexist, but a second (5, 7) is
			// a duplicate, so one ID_SUBAUXILIAR appears at most once per
			// ID_AUXILIAR_REGLA_CUENTA_SB.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });

			// Each ModelForeignKeyColumn pairs a local column with a column of
			// ReferencedTableName, here with the same name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") {ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
						}
					} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") {ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR"
						}
					} });
		}
	}
}
