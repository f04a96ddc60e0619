/*
 * Declares the CTA25 table layout. The constructor names the table through the ModelTable base and
 * adds twenty-eight columns, a unique secondary index and a primary key, then seven foreign keys.
 * Its ID_CTA24 column references CTA24. Its unique key starts with the same NRO_SUCURS, T_COMP and
 * N_COMP names as CTA24's IX_0 and adds N_RENGL_V, so several CTA25 rows may share one such trio
 * when N_RENGL_V differs. Three of the keys point at CTA_MEDIDA through differently named local
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25")
        {
            // Quantities, prices and percentages here share type 0x6a with MaxLength 0xd (13), as
            // the amount columns in CTA24 do.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            // COD_ARTICU (0xf, 15) and COD_DEPOSI (2) are plain text codes with no foreign key;
            // the links to CTA_ARTICULO and CTA_DEPOSITO go through ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO instead.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            // ID_CTA24 is nullable, so this column may hold null. When set, FK_CTA24_CTA25 ties it
            // to CTA24's primary key column.
            Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA25") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // All three ID_MEDIDA_ columns reference ID_CTA_MEDIDA in CTA_MEDIDA, each through its
            // own foreign key.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            // N_COMP, NRO_SUCURS and T_COMP are non-nullable here, though N_COMP is nullable in
            // CTA24; N_RENGL_V, the fourth column of the unique key, is nullable.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 0xd, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this document with type code 0xaf.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 0xaf, MaxLength = 0x1, IsNullable = true });
            // Example: rows keyed (1, "X", "0001", 1) and (1, "X", "0001", 2) may both exist,
            // while a second (1, "X", "0001", 1) would break IX_0's uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" }) });
            Indexes.Add(new ModelIndex("PK_CTA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_CTA25" }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25") { ReferencedTableName = "CTA_ARTICULO", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25") { ReferencedTableName = "CTA_DEPOSITO", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25") { ReferencedTableName = "CTA24", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" },
            }) });
            // The local column names differ from the referenced ID_CTA_MEDIDA, so
            // ForeignKeyColumnName and ReferencedColumnName are set separately; renaming either
            // side means editing the matching pair in all three CTA_MEDIDA keys.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS") { ReferencedTableName = "CTA_MEDIDA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" },
            }) });
            // FK_CTA25_SUCURSAL ties ID_SUCURSAL to SUCURSAL the same way CTA24's
            // FK_CTA24_SUCURSAL does.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
            }) });
        }
    }
}
