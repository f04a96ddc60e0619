/*
 * Declares the CUENTA_TARJETA_PLAN table, which links a PLAN_TARJETA, an SBA01 and an SBA22 row
 * under a surrogate key. The constructor fills the inherited lists with five columns, four indexes
 * and three foreign keys. Every id column is non-nullable, so each row must carry all three
 * references; only FILLER may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN()
            : base("CUENTA_TARJETA_PLAN")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The three secondary indexes combine the same ids in different orders. IX_0 starts
            // with ID_SBA01, while IX_1 and IX_2 start with ID_SBA22. The order inside each list
            // is part of the declaration.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" }) });
            // IX_1 is the only unique secondary index: a given (ID_SBA22, ID_PLAN_TARJETA) pair
            // may occur at most once. So for SBA22 3 and plan 7 there can be only one row, and
            // hence only one ID_SBA01. That also keeps every IX_0 triple distinct in practice,
            // though IX_0 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA22", "ID_PLAN_TARJETA" }) });
            // IX_2 holds the first two columns of IX_0 in reverse order, with ID_SBA22 first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA22", "ID_SBA01" }) });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUENTA_TARJETA_PLAN" }) });

            // Each foreign key maps a local id onto the column of the same name in PLAN_TARJETA,
            // SBA01 or SBA22.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
            {
                ReferencedTableName = "PLAN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PLAN_TARJETA",
                            ReferencedColumnName = "ID_PLAN_TARJETA"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA22",
                            ReferencedColumnName = "ID_SBA22"
                        }
                })
            });
        }
    }
}
