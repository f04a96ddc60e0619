/*
 * Describes CUENTA_COTIZABLE, which is keyed one-to-one on CUENTA through ID_CUENTA, as
 * CUENTA_AJUSTABLE and CUENTA_CONVERTIBLE are. Each row holds two required values,
 * AFECTA_RESULTADO_TENENCIA and TIPO_UNIDAD_ADICIONAL. It can also hold up to three links to other
 * CUENTA rows and one to TIPO_ASIENTO, all nullable. The constructor adds these definitions to the
 * inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CUENTA_COTIZABLE : ModelTable
	{
		public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
		{
			// This column has the same SystemTypeId 175, MaxLength 1, non-nullable shape as the
			// flag columns in CUENTA.
			Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The negative and positive result columns each have an index and a foreign key to
			// CUENTA.ID_CUENTA. Both are nullable, so a row may set one, both or neither.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// TIPO_UNIDAD_ADICIONAL is required text of length 20 with no index or foreign key.
			Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA" } });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
			Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
				}
			});
			// Here ID_TIPO_ASIENTO keeps the referenced column's name. In CUENTA_CONVERTIBLE,
			// ID_TIPO_ASIENTO_CONVERSION maps to the same target column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") {
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA" }
				}
			});
			// Links the primary key to CUENTA, so a CUENTA_COTIZABLE row cannot be stored without
			// a matching CUENTA row.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
				}
			});
		}
	}
}
