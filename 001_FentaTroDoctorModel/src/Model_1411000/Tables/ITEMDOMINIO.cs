/*
 * Describes the ITEMDOMINIO table, which lists the text items that belong to each DOMINIO row. The
 * constructor adds two required columns, an index on the domain ID, a composite primary key and a
 * foreign key to DOMINIO.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO()
            : base("ITEMDOMINIO")
        {

            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same name as the table.
            Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "IDDOMINIO" }) });
            // An item text can occur once per domain. For example, domain 2 may hold the item "A",
            // and so may domain 3, but domain 2 may not hold it twice.
            Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "IDDOMINIO", "ITEMDOMINIO" }) });

            ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
