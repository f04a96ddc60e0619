/*
 * Declares the TIPO_COMPROBANTE_GV table with the same constructor pattern as the CP table. It
 * names the table, clears CopiarEmpresaBorrar, and adds eleven columns, four indexes and two
 * foreign keys. The column set mirrors TIPO_COMPROBANTE_CP, with GVA15 in place of CPA21 and
 * ASIENTO_MODELO_GV in place of ASIENTO_MODELO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_GV : ModelTable
	{
		public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA15") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Unlike ID_CPA21 in TIPO_COMPROBANTE_CP, ID_GVA15 is nullable, yet it still carries
			// the unique index TIPO_COMPROBANTE_GV_ID_GVA15_UK.
			Columns.Add(new ModelColumn("ID_GVA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_GV" } });
			// Together with the next entry this gives two unique indexes, one on ID_GVA15 and one
			// on COD_GVA15, so both the id and the code must differ between rows.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_ID_GVA15_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA15" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA15" } });
			// The nullable ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_GV in
			// ASIENTO_MODELO_GV, and ASIENTO_MODELO_HABITUAL_GV_FK indexes it.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" },
			}});
			// This foreign key reuses the column that is already unique, so each GVA15 row can be
			// linked from at most one row here.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_GV_GVA15") { ReferencedTableName = "GVA15", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA15", ReferencedColumnName = "ID_GVA15" },
			}});
		}
	}
}
