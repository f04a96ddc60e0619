/*
 * Declares the expected shape of the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table as data. The
 * constructor passes the table name to ModelTable, then appends four columns, four indexes and two
 * foreign keys to the inherited Columns, Indexes and ForeignKeys collections. Each row links one
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO row to one SUBAUXILIAR row and carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
	{
		public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()
			: base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
		{
			// All four columns are non-nullable. Columns are listed in name order rather than by
			// role, which puts the key column third.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO is the single-column primary key; the other
			// two IDs are the parent references.
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" }
			});
			this.Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR" }
			});
			// The pair is unique, so a SUBAUXILIAR can appear only once per parent rule. The pair
			// (5, 7) may exist once, while (5, 8) and (6, 7) are still allowed.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
							"ID_SUBAUXILIAR" }
			});

			// Each foreign key column has the same name as the column it references, and the
			// single-column indexes above cover both of them.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
			{
				ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}
							}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
							}
			});
		}
	}
}
