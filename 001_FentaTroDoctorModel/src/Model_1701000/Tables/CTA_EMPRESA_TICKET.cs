/*
 * Describes the CTA_EMPRESA_TICKET table as a ModelTable: the constructor passes the table name to
 * the base and then fills the inherited Columns, Indexes and ForeignKeys collections, so every
 * instance carries the same five columns, three indexes and one foreign key.
 */
#region

using System.Collections.Generic;

#endregion

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
        {
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on the code alone, so no two rows may share a COD_CTA_EMPRESA_TICKET
            // value, while the description index IX_1 allows repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_EMPRESA_TICKET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_EMPRESA_TICKET" } });
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_EMPRESA_TICKET" } });

            // Ties ID_CTA_CUENTA_RESTO to the same-named column of CTA_CUENTA_RESTO; since that
            // column is non-nullable, every row must match a parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
        }
    }
}
