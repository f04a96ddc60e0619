/*
 * Declares PROMOCION_MEDIO_PAGO as a link between PROMOCION and SBA01, with three non-nullable ID
 * columns that share one type id and length. It has a surrogate primary key, a unique pair index
 * and one foreign key to each side.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_MEDIO_PAGO : ModelTable
    {
        public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each (ID_PROMOCION, ID_SBA01) pair may appear once, so linking the same SBA01 row to
            // one promotion twice breaks this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_MEDIO_PAGO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // Each local column has the same name as the column it references, so ID_SBA01 here
            // holds a value of SBA01.ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
