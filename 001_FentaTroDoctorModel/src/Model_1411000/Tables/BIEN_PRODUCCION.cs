/*
 * Describes the BIEN_PRODUCCION table: two required columns, a primary key on ID_BIEN_PRODUCCION,
 * a non-unique index on ID_BIEN and a foreign key from ID_BIEN to BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
        {
            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Because this index is not unique, several BIEN_PRODUCCION rows may refer to the same
            // BIEN row.
            this.Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
        }
    }
}
