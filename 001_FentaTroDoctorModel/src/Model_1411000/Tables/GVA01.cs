/*
 * Describes the GVA01 table to the model: fifteen columns with only ID_GVA01 required, a unique
 * index on COD_VTA, the primary key and one optional foreign key to INTERES_POR_MORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {
            Columns.Add(new ModelColumn("APLICA_MORA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CALCULA_INTERESES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_VTA is nullable yet carries the unique index IX_0 declared below, so it acts as
            // an alternate key for the rows that have a value.
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COND") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_CREDIT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_VIGENCIA_DESDE and FECHA_VIGENCIA_HASTA are both optional, so either end of
            // the pair may be missing on a row.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_FECHAS_ALTERNATIVAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_INTERES_POR_MORA is nullable, so a row may have no INTERES_POR_MORA link; the
            // foreign key at the end ties it to INTERES_POR_MORA.ID_INTERES_POR_MORA.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // MaxLength is -1 here, the only negative length in these tables, so code that reads
            // MaxLength as a character limit must handle this column separately.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_CF") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COND_VTA"}});
            Indexes.Add(new ModelIndex("PK_GVA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA01"}});
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_") {ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}});
        }
    }
}
