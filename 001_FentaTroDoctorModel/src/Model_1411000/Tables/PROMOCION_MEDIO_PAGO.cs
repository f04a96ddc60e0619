/*
 * Declares the PROMOCION_MEDIO_PAGO table as a link between PROMOCION and SBA01. The constructor
 * registers three non-nullable ID columns of the same type, a surrogate primary key, a unique
 * index on the pair of linked IDs, and one foreign key toward each of the two tables.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROMOCION_MEDIO_PAGO : ModelTable
    {
        public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair allows one row per combination: promotion 3 may link SBA01 rows 10
            // and 11, but not row 10 twice. The surrogate ID_PROMOCION_MEDIO_PAGO is unique on its
            // own through the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_MEDIO_PAGO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }
            } });
        }
    }
}
