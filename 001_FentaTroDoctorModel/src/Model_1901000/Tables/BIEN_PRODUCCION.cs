/*
 * Describes BIEN_PRODUCCION with two required ID columns, a primary key on ID_BIEN_PRODUCCION, and
 * a non-unique index plus foreign key from ID_BIEN to BIEN. Because that index is not unique,
 * several production rows may point to the same BIEN.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class BIEN_PRODUCCION : ModelTable
    {
        public BIEN_PRODUCCION()
            : base("BIEN_PRODUCCION")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION" } });
            // BIEN_PRODUCCION_DETALLE refers back to ID_BIEN_PRODUCCION, so this table sits
            // between BIEN and those detail rows.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
        }
    }
}
