/*
 * Declares the CTA11 table's schema: the constructor passes the name to ModelTable and adds 37
 * columns, five indexes and nine foreign keys. Rows carry CTA09's NRO_SUCURS, TCOMP_IN_S and
 * NCOMP_IN_S key columns plus N_RENGL_S. They may point at a CTA09 row through the nullable
 * ID_CTA09, and CTA10 points here through ID_CTA11. Several keys reach the same table from
 * differently named local columns, so a local column is not always named like the column it
 * references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            // The ten columns with SystemTypeId 106, from CAN_EQUI_V through PRECIO, all have
            // MaxLength 13 and all are nullable.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and ID_CTA_ARTICULO sit side by side. IX_1 to IX_3 index the code column,
            // while only the ID column takes part in FK_CTA_ARTICULO_CTA11; the same code-and-ID
            // split holds for the kit, deposit and classification columns.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA09 is nullable, so a CTA11 row need not point at a CTA09 row. When it does,
            // FK_CTA09_CTA11 ties it to CTA09's primary-key column.
            Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA11 is the single primary-key column and the target of CTA10's FK_CTA11_CTA10.
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each of the three ID_MEDIDA_ columns gets its own foreign key to CTA_MEDIDA below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is non-nullable here, like NRO_SUCURS and TCOMP_IN_S beside it.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 has the same four columns, in the same order, as CTA10's IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }) });
            // IX_1, IX_2 and IX_3 are non-unique and all include COD_ARTICU. IX_1 and IX_2 lead
            // with it, IX_3 puts NRO_SUCURS first, and IX_2 and IX_3 end with FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_ARTICU", "NRO_SUCURS" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_ARTICU", "FECHA_MOV" }) });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV" }) });
            Indexes.Add(new ModelIndex("PK_CTA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA11" }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }, }) });
            // This key reaches the same CTA_ARTICULO table as the key above, but maps
            // ID_CTA_ARTICULO_KIT onto ID_CTA_ARTICULO. The names in a pair need not match, and
            // one row can name two different CTA_ARTICULO rows, one in each column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11") { ReferencedTableName = "CTA09", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA09", ReferencedColumnName = "ID_CTA09" }, }) });
            // The three CTA_MEDIDA keys differ only in constraint name and local column, and each
            // maps its column, here ID_MEDIDA_COMPRA, onto ID_CTA_MEDIDA. Renaming that referenced
            // column means editing all three strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, }) });
        }
    }
}
