/*
 * Declares the TIPO_COMPROBANTE_CP table. The constructor names the table, clears
 * CopiarEmpresaBorrar, and appends eleven columns, three indexes and two foreign keys to the
 * inherited lists. Each foreign key pairs a local column with a referenced column by name only, so
 * those strings must match entries in Columns here and in the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_CP : ModelTable
	{
		public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
		{
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES is the only column in this table with MaxLength -1 rather than a
			// positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// This non-unique index covers the nullable ID_ASIENTO_MODELO_HABITUAL column, which
			// is the column FK_TIPO_COMP_ASIENTO_HABITUAL links below.
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_CP" } });
			// Uniqueness is on the code COD_CPA21. The foreign key to CPA21 goes through the
			// required ID_CPA21, which has no index entry of its own.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CPA21" } });
			// ID_ASIENTO_MODELO_HABITUAL may be null, so a row need not point at a model. When it
			// is set, it maps to ID_ASIENTO_MODELO_CP in ASIENTO_MODELO_CP.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" },
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_CP_CPA21") { ReferencedTableName = "CPA21", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA21", ReferencedColumnName = "ID_CPA21" },
			}});
		}
	}
}
