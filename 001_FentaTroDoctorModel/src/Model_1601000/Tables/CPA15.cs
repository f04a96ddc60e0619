
/*
 * Describes table CPA15 as data: the constructor passes the name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys lists. COD_ARTICU and COD_PROVEE are, with ID_CPA15,
 * the only non-nullable columns. The indexes are built in pairs over these and COD_SINONI, each
 * pair listing the same columns in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA15 : ModelTable
    {

        public CPA15() : base("CPA15")
        {

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are both flagged unique over the same two columns, so either one alone
            // already rules out a repeated COD_PROVEE and COD_ARTICU pair; keeping both lets each
            // column lead an index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE" } });
            // IX_2 and IX_3 pair COD_SINONI, which is nullable but as long as COD_ARTICU, with
            // COD_PROVEE. Neither has a unique flag, so several rows may share a pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SINONI", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_SINONI" } });
            Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA15" } });

            // The referencing and referenced column names differ here, ID_MEDIDA_COMPRA against
            // ID_MEDIDA in MEDIDA, so the mapping must be spelled out per column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });

        }

    }
}
