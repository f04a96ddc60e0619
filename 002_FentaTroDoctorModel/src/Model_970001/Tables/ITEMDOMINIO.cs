/*
 * Models ITEMDOMINIO as text items grouped under DOMINIO rows. It has a foreign key from IDDOMINIO
 * and no surrogate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO() : base("ITEMDOMINIO")
        {
            this.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same name as its table.
            this.Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDDOMINIO" } });
            // The key is the pair, so the same ITEMDOMINIO text may appear under different
            // IDDOMINIO values, but only once within one of them.
            this.Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDDOMINIO", "ITEMDOMINIO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
