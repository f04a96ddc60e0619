/*
 * Builds the model of the GVA38 table. The constructor passes the name to ModelTable and adds 52
 * column definitions. It then declares two indexes over T_COMP and N_COMP, the primary key on
 * ID_GVA38, and one foreign key to CATEGORIA_IVA. Index and foreign-key entries refer to columns
 * only by name string, so renaming a column means changing those strings as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class GVA38 : ModelTable
	{
		public GVA38() : base("GVA38")
		{
			Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_NOCATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// AUT_DE, IB_L3, II_IB3 and RECIBE_DE are the only columns here with type id 104 and
			// length 1. Other one-character columns such as IB_L, II_D or SOBRE_IVA use type id
			// 167 instead.
			Columns.Add(new ModelColumn("AUT_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CTA_CLI is the only column in this table declared with type id 62 and length 8.
			Columns.Add(new ModelColumn("CTA_CLI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_CLI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_CATEGORIA_IVA is nullable and is the column used by the foreign key declared at
			// the end, so a row may leave it null.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA38, T_COMP and TALONARIO are the only columns declared non-nullable. ID_GVA38
			// alone forms the primary key.
			Columns.Add(new ModelColumn("ID_GVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDENTIF_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// N_COMP is nullable and appears in both IX_0 and IX_1, each time right after T_COMP.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_EXCL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("RECIBE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO1_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// IX_0 declares each TALONARIO, T_COMP, N_COMP combination unique. For example, two
			// rows with equal T_COMP and N_COMP but TALONARIO 1 and 2 are both allowed. IX_1, on
			// T_COMP and N_COMP alone, is declared non-unique, so it accepts such a pair too.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			// The primary key on ID_GVA38 is the only index here with IndexType 1; IX_0 and IX_1
			// use 2.
			Indexes.Add(new ModelIndex("PK_GVA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA38" } });
			// The foreign key maps GVA38.ID_CATEGORIA_IVA to CATEGORIA_IVA.ID_CATEGORIA_IVA
			// through one ModelForeignKeyColumn entry. A key over several columns would list one
			// such name pair per column in the same list.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA38_ID_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
		}
	}
}
