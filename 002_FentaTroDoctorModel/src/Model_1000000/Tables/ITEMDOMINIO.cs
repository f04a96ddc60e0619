/*
 * Models ITEMDOMINIO, the item values of a DOMINIO. Each row pairs an IDDOMINIO with an item text,
 * and that pair makes up the whole primary key. One column has the same name as the table,
 * ITEMDOMINIO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDDOMINIO" } });
            // Domain 3 may list "A" and "B", but "A" twice in domain 3 is rejected; the same text
            // may appear again in another domain.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "IDDOMINIO", "ITEMDOMINIO" } });
            // IDDOMINIO must exist in DOMINIO.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
