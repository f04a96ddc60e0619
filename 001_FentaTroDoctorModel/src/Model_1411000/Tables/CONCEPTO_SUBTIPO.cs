/*
 * Describes the CONCEPTO_SUBTIPO link table, which pairs an ID_CONCEPTO with a COD_SUBTIPO code.
 * Both columns are required. They form the composite primary key, and each one also has its own
 * non-unique index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO()
            : base("CONCEPTO_SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO" } });
            // The names do not match the targets. FK_CONCEPTO_SUBTIPO_SUBTIPO points at CONCEPTO,
            // and the next key, FK_SUBTIPO_CONCEPTOS_SUBTIPOS, points at SUBTIPO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
