/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table. Its rows hang off a two-part parent key in
 * AUXILIAR_RESUMEN_CN and add a SUBAUXILIAR, an IMPORTE_RENGLON amount, a PORC_APROPIACION value
 * and an optional DESC_LEYENDA text. Unlike the SUBAUXILIAR_REGLA tables it has no surrogate ID;
 * its primary key is the three reference columns together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBAUXILIAR_RESUMEN_CN : ModelTable
	{
		public SUBAUXILIAR_RESUMEN_CN()
			: base("SUBAUXILIAR_RESUMEN_CN")
		{
			// This is the only nullable column in the table, with a MaxLength of 100.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Covers the two columns of FK_SUB_RESUMEN_AUXILIAR, in the same order the foreign key
			// lists them.
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR",
							"ID_RENGLON_IMPORTE_RESUMEN_CN" }
			});
			// This composite primary key spans all three IDs. Unlike the other primary keys in
			// these files it has IndexType 2, the value the secondary indexes use.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_RENGLON_IMPORTE_RESUMEN_CN",
							"ID_AUXILIAR",
							"ID_SUBAUXILIAR" }
			});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR" }
			});
			// Despite the _PK suffix, this is a secondary unique index (IsPrimaryKey false). It
			// covers the same three columns as the primary key, but with ID_SUBAUXILIAR first.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR",
							"ID_AUXILIAR",
							"ID_RENGLON_IMPORTE_RESUMEN_CN" }
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
			{
				ReferencedTableName = "AUXILIAR_RESUMEN_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}
							}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
							}
			});
		}
	}
}
