/*
 * Describes the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table through definitions added in its
 * constructor. It follows the same shape as the habitual-legajo variant: four non-nullable
 * columns, a primary key on ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO and a unique pair index. Its two
 * foreign keys point to AUXILIAR_REGLA_OCASIONAL_LEGAJO and SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
	/// </summary>
	public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name; the Columns, Indexes and ForeignKeys lists
		/// below are filled in declaration order.
		/// </summary>
		public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()
			: base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// PORC_APROPIACION shares SystemTypeId 60 and MaxLength 8 with the same column in the
			// other SUBAUXILIAR_REGLA tables, and like them it is non-nullable.
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
			Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// For example, (3, 9) followed by (3, 9) breaks this unique index, while (3, 9) and
			// (4, 9) do not.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR" } });

			// Both foreign keys here are single-column, matching the two non-unique _FK indexes on
			// the same columns declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") {ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
						}
					} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR",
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
