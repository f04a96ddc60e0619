/*
 * Describes the CTA_EMPRESA_TICKET table as metadata. The constructor registers five columns,
 * three indexes and one foreign key. COD_CTA_EMPRESA_TICKET is kept unique next to the
 * ID_CTA_EMPRESA_TICKET primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        /// <summary>
        /// nameof makes the table name track the class name.
        /// </summary>
        public CTA_EMPRESA_TICKET() : base(nameof(CTA_EMPRESA_TICKET))
        {
            // A required code of at most two characters. IX_0 keeps it unique.
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Only the code is unique. The description index IX_1 allows repeated descriptions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_EMPRESA_TICKET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_EMPRESA_TICKET" } });
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_EMPRESA_TICKET" } });

            // ID_CTA_CUENTA_RESTO is non-nullable, so each row must reference one existing
            // CTA_CUENTA_RESTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
        }
    } 

}
