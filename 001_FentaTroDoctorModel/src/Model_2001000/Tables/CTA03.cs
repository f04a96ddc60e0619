/*
 * Describes the CTA03 table for the model in the same shape as the other table classes here. The
 * constructor names the table through ModelTable, sets CopiarEmpresaBorrar, then adds columns,
 * indexes and foreign keys to the inherited lists. Rows are keyed by ID_CTA03 and are also made
 * unique by the four-column IX_0. Seven foreign keys tie rows to CTA_ARTICULO, CTA_DEPOSITO, CTA02
 * and CTA_MEDIDA, several of them through columns whose names differ from the referenced column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_2001000;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA03 : ModelTable
	{
		public CTA03()
			: base("CTA03")
		{
            CopiarEmpresaBorrar = true;

            #region Columns

            // Each column's settings are declared only here, while the indexes and foreign keys
            // below refer to columns by name string alone, so renaming a column means changing
            // every matching string further down as well.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA03 is the only column of PK_CTA03 and is declared non-nullable, as a primary
            // key column needs.
            Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are the only non-nullable columns besides
            // ID_CTA03, and together they form the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            #endregion

            #region Indexes

            // Unique over four columns, so rows may share NRO_SUCURS, T_COMP and N_COMP as long as
            // N_RENGL_V differs; for example, rows with N_RENGL_V 1 and 2 and the same other three
            // values are both allowed, while a second row repeating all four values would break
            // the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" } });
            // Non-unique lookup order led by COD_ARTICU, then FECHA_MOV, then NRO_SUCURS; repeated
            // combinations are allowed, and the first two columns are nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "FECHA_MOV", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA03" } });

            #endregion

            #region ForeignKeys

            // ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT both reference CTA_ARTICULO.ID_CTA_ARTICULO
            // through separate keys, so one row can point at two different articles, or at the
            // same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            // ID_CTA02 links the row to CTA02; CTA04 declares the same link, so rows of both
            // tables can hang off the same CTA02 key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
            // FK_CTA03 and the two keys after it all reference CTA_MEDIDA.ID_CTA_MEDIDA from
            // differently named columns (ID_MEDIDA_VENTAS, ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2), so
            // ForeignKeyColumnName and ReferencedColumnName must be kept apart here, unlike in the
            // same-name keys above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } } });

            #endregion
        }
	}
}
