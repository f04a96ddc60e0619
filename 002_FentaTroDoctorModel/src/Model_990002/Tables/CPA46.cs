/*
 * Declares the CPA46 table, the widest here. The constructor passes "CPA46" to the ModelTable
 * base, then adds twenty-four columns and four indexes. It also adds three foreign keys, and among
 * these tables only CPA46 fills ForeignKeys. Rows are keyed by ID_CPA46. They are also made unique
 * by the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple. Three nullable ID_MEDIDA_ columns each point at
 * MEDIDA.ID_MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA46 : ModelTable
	{
		public CPA46() : base("CPA46")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unlike COD_ARTICU in CPA44, this column is nullable here, with the same type id 167
			// and length 15.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FALTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FALTA_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 share type id 56 with the
			// ID_ key columns. Each one is the source column of one foreign key below.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_C and TCOMP_IN_C are the only non-null columns besides ID_CPA46. Their
			// definitions match the same-named columns in CPA47.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORCE_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// This is the only column across these tables with type id 175.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// IX_0 is unique over TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C in that order, and its
			// third column is nullable. CPA47 declares an IX_0 with the identical column list.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			// IX_1 leads with COD_ARTICU and then FECHA_MOV.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "FECHA_MOV" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_CPA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA46" } });

			// Each foreign key has exactly one ModelForeignKeyColumn that maps a local column to
			// ID_MEDIDA in the MEDIDA table. ForeignKeyColumnName is a plain string and must match
			// a name added to Columns above.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2"){ ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
		}
	}
}
