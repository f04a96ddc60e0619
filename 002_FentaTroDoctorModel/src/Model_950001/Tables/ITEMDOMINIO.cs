/*
 * Declares ITEMDOMINIO, a list of text items per DOMINIO keyed by the IDDOMINIO and ITEMDOMINIO
 * pair. The same item text may appear under different domains, but only once within each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ITEMDOMINIO: ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same name as the class and the table. The index and key entries
            // below refer to the column by that string.
            Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" } });
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO", "ITEMDOMINIO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
