/*
 * Declares the CTA24 table layout, the widest in this document. The constructor names the table
 * through the ModelTable base, then adds fifty-two columns, four indexes and seven foreign keys,
 * in that order. The foreign keys tie nullable ID_ columns to CTA_CONDICION_VENTA,
 * CTA_LISTA_PRECIOS_VENTA, CTA_PROVINCIA, CTA_TRANSPORTE, CTA_VENDEDOR, CTA02 and SUCURSAL. CTA25
 * in turn points back here through its own ID_CTA24. Every index and key names only columns added
 * earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24() : base("CTA24")
        {
            // APLICA_PER, CONTFISCAL and MON_CTE share type code 0x68 with length 1, a different
            // code from the one-long 0xa7 columns such as T_FORM.
            Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 0xa7, MaxLength = 0xe, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            // Short text codes such as COD_CLIENT (6), COD_PROVIN (2) and COD_TRANSP (0xa, 10)
            // carry no foreign key; only the ID_ columns further down are tied to other tables.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = true });
            Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            // COTIZ, PORC_BONIF, UNIDADES and the IMPORTE columns all use type 0x6a with MaxLength
            // 0xd, which is 13.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            // These five ID_CTA_ columns, ID_CTA02 and ID_SUCURSAL are nullable. Each is the local
            // side of exactly one foreign key at the end, so any of those links may hold null.
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            // ID_CTA24 is non-nullable and the sole column of PK_CTA24; the FK_CTA24_CTA25 key in
            // CTA25 references it.
            Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 0xd, IsNullable = true });
            // NOMBRE_CLI takes MaxLength 0x3c (60), the longest text column here; LEYENDA and
            // MOTI_ANU take 0x1e (30).
            Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            // NRO_SUCURS and T_COMP are the only non-nullable columns besides ID_CTA24, and they
            // are the first two columns of the unique IX_0 below.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            // IX_0 makes NRO_SUCURS, T_COMP and N_COMP unique together, and N_COMP is the one
            // nullable column in it. CTA25 starts its own unique key with these same three names.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP" }) });
            // IX_1 and IX_2 are non-unique and put COD_CLIENT or T_DOC_DTE first with NRO_SUCURS
            // second, the reverse of IX_0, where NRO_SUCURS leads.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "COD_CLIENT", "NRO_SUCURS" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "T_DOC_DTE", "NRO_SUCURS" }) });
            // Only the primary key uses IndexType 1; the three secondary indexes above use 2.
            Indexes.Add(new ModelIndex("PK_CTA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_CTA24" }) });
            // Each foreign key here has one column pair mapping a local column to a referenced
            // column of the same name, unlike CTA25's CTA_MEDIDA keys. The referenced tables are
            // named only by the ReferencedTableName string.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24") { ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24") { ReferencedTableName = "CTA_PROVINCIA", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24") { ReferencedTableName = "CTA_TRANSPORTE", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24") { ReferencedTableName = "CTA_VENDEDOR", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" },
            }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24") { ReferencedTableName = "CTA02", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" },
            }) });
            // This key's name puts CTA24 before SUCURSAL, while the other six names start with the
            // referenced table; CTA25's FK_CTA25_SUCURSAL follows the same pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = (new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
            }) });
        }
    }
}
