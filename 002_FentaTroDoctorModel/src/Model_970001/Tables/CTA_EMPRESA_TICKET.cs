
/*
 * Declares the CTA_EMPRESA_TICKET table as literal metadata: five columns, a unique index on the
 * code, a non-unique index on the description, the primary key and one foreign key to
 * CTA_CUENTA_RESTO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        public CTA_EMPRESA_TICKET()
            :base("CTA_EMPRESA_TICKET")
        {
            // The code is required text of two characters. Because IX_0 below is unique, no two
            // rows may share a value such as 'AB'.
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is a required link to CTA_CUENTA_RESTO, declared by the table's only foreign
            // key.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_EMPRESA_TICKET" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_EMPRESA_TICKET" }});
            
            // The primary key is on ID_CTA_EMPRESA_TICKET and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_EMPRESA_TICKET" }});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
        }
    }
}
