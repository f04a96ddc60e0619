/*
 * Describes table CTA07 in its constructor. It adds column definitions first, then three indexes,
 * then three foreign keys, each pointing one ID_MEDIDA_ column at ID_CTA_MEDIDA in CTA_MEDIDA, the
 * same target CTA03 uses. Its NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C match the columns of CTA05's
 * unique IX_5 in name, type id and length, and its IX_0 adds N_RENGL_C after them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
			// Renglones de los Comprobantes de Compra
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); // V4
			// ID_MEDIDA_COMPRA sits where ID_MEDIDA_VENTAS sits in CTA03, and both reference
			// CTA_MEDIDA.ID_CTA_MEDIDA.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, }); // V4
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, }); // V4
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });

			// Índices
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }, }); // V4
			// IX_1 leads with FECHA_MOV and then COD_ARTICU, the reverse of the leading pair in
			// CTA03's IX_1.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU" }, }); // V4
			Indexes.Add(new ModelIndex("PK_CTA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA07" }, }); // v4
			
			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } }, });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }, });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }, });
		}
    }
}
