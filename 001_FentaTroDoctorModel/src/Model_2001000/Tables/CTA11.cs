using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA11 : ModelTable
	{
		public CTA11() :
			base("CTA11")
		{
			base.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_ARTICU and COD_ARTICU_KIT are plain columns. The foreign keys to CTA_ARTICULO
			// use ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT instead, and no key here links the code
			// columns to the id columns.
			base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT both reference ID_CTA_ARTICULO in
			// CTA_ARTICULO through separate keys. One row can therefore point at two different
			// CTA_ARTICULO rows, or at neither, since both are nullable.
			base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA09 is nullable and references the primary key of CTA09, so a CTA11 row need
			// not belong to a CTA09 row.
			base.Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA11 is the only required ID_ column and is the primary key. CTA10's
			// FK_CTA11_CTA10 refers to it by this name.
			base.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The three ID_MEDIDA_ columns do not share their target's name. Each one's foreign
			// key gives ID_CTA_MEDIDA in CTA_MEDIDA as ReferencedColumnName.
			base.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are required. Together with the nullable
			// N_RENGL_S, they form the unique IX_0.
			base.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			// IX_0 allows many rows per NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S triple, one per
			// N_RENGL_S. For example, 1/"AB"/"00000010" with N_RENGL_S 1, 2 and 3 gives three
			// valid rows, while repeating N_RENGL_S 2 breaks the index.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			// IX_1 and IX_2 both start with COD_ARTICU, followed by NRO_SUCURS or FECHA_MOV. IX_3
			// instead starts with NRO_SUCURS and puts COD_DEPOSI before FECHA_MOV. None of the
			// three is unique, so many rows may share a COD_ARTICU value.
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_SUCURS" } });
			base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV" } });
			base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV" } });
			// The primary key is ID_CTA11 alone. It is the column that CTA10's foreign key names.
			base.Indexes.Add(new ModelIndex("PK_CTA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA11" } });
			
			// FK_CTA_ARTICULO_CTA11 and FK_CTA_ARTICULO_KIT_CTA11 share ReferencedTableName and
			// ReferencedColumnName. They differ only in their names and their local columns.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
			// FK_CTA09_CTA11 uses the table name "CTA09" and the column ID_CTA09, exactly as CTA09
			// passes to its base constructor and declares as its primary key.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11") { ReferencedTableName = "CTA09", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA09", ReferencedColumnName = "ID_CTA09" } } });
			// These three keys all target ID_CTA_MEDIDA in CTA_MEDIDA from different local
			// columns. A row can name up to three different CTA_MEDIDA rows, or leave any of them
			// null, since each local column is nullable.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
			// FK_CTA11_SUCURSAL links ID_SUCURSAL to ID_SUCURSAL in SUCURSAL, the same pairing
			// CTA09 and CTA10 declare.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
