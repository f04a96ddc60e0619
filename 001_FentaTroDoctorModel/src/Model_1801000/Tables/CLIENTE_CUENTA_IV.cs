/*
 * Declares the CLIENTE_CUENTA_IV table, keyed by ID_CLIENTE_CUENTA_IV and identified by a unique
 * COD_IVA01 code, with two independent optional links to CUENTA. Each link has its own non-unique
 * index and its own foreign key, so the two account columns can be set, cleared or looked up
 * separately.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both account columns are nullable, and nothing here requires them to differ, so they
            // may hold the same ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA01" } });
            // The index names number the two account links 1 and 2 to match ID_CUENTA_1 and
            // ID_CUENTA_2. A third link would need its own column, index and foreign key added in
            // the same way.
            Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE_CUENTA_IV" } });

            // Both foreign keys reference the ID_CUENTA column of CUENTA and differ only in the
            // local column they read.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
