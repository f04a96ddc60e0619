/*
 * Lays out CTA07 for the model: 21 columns, three indexes and three foreign keys, each key
 * pointing to ID_CTA_MEDIDA in CTA_MEDIDA. Many of its columns match CTA03 by name and type. Its
 * unique key, however, is NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C rather than T_COMP and
 * N_COMP, and it has ID_MEDIDA_COMPRA where CTA03 has ID_MEDIDA_VENTAS. All values are literals
 * added in one constructor pass.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // EQUIVALENC has SystemTypeId 106 and MaxLength 13; CTA03 has no column by this name.
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_RENGL_C is nullable, unlike N_RENGL_V in CTA03, yet it is the last key column of
            // the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C are the only non-nullable columns besides
            // ID_CTA07.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175, as it is
            // in CTA03.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 leads with FECHA_MOV and then COD_ARTICU, the reverse of CTA03's IX_1, which
            // leads with COD_ARTICU and also adds NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CTA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA07" } });
            // Each of the three foreign keys maps one nullable ID_MEDIDA_ column to ID_CTA_MEDIDA.
            // Unlike in CTA03, every key name here includes the column it covers.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
        }
    }
}
