/*
 * Builds the schema description of CTA34, adding columns, indexes and a primary key to lists
 * inherited from ModelTable. No foreign keys are declared. The unique IX_0 identifies a row by
 * COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA. Several other indexes repeat that tail
 * after a date column, so rows can be read by coupon date or deposit date within an account or
 * branch. The REC and DEP type and number pairs have their own indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA34 : ModelTable
    {
        public CTA34() : base("CTA34")
        {
            // Columns
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CANT_CUOTA is nullable and appears in no index. CUOTA, by contrast, is required and
            // ends every coupon-key index.
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is required and leads IX_0, IX_2, IX_3 and IX_4.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_VTO_TARJ is a six-wide text column, not the date type that the FECHA_ columns use.
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA_CUPO and FECHA_DEP are required, unlike FECHA_REC. The date-ordered indexes
            // IX_2, IX_3, IX_6 and IX_7 rely on them.
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PLAN_TARJETA and ID_PROMOCION_TARJETA are nullable integer columns. This class
            // declares neither an index nor a foreign key for them.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERM_ID and LOTE are nullable even though both sit inside the unique IX_0. How rows
            // lacking them count against uniqueness is left to the database.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CUPON is required and always appears directly before CUOTA in the indexes.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" } });
            // IX_2 and IX_3 insert FECHA_CUPO or FECHA_DEP after COD_CTA and keep the rest of the
            // coupon key in the same order.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_5 covers only the DEP type and number, with no barra column. IX_1 covers the full
            // REC triple.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_DEP", "N_COMP_DEP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPO" } });
            // IX_7 starts from NRO_SUCURS and FECHA_CUPO instead of COD_CTA, so it can scan a
            // branch by coupon date across accounts.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // PK_CTA34 on ID_CTA34 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA34" } });
        }
    }
}
