/*
 * Declares the "GVA144_DEFECTO" table, the only table in this set with a foreign key. Its
 * constructor adds seven columns, a unique key on ID_GVA14_DEFECTO with COD_GVA141, and the
 * primary key on ID_GVA144_DEFECTO. It then links ID_GVA14_DEFECTO to the same-named column of
 * GVA14_DEFECTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA144_DEFECTO : ModelTable
    {
        public GVA144_DEFECTO() : base("GVA144_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FILLER is 100 long here, against 20 in the other tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA14_DEFECTO is nullable while ID_GVA144_DEFECTO is not. The two names differ by
            // one digit, so check which one an index or key entry needs.
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14_DEFECTO", "COD_GVA141" } });
            Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144_DEFECTO" } });
            // The key matches columns by name strings on both sides, so a rename on either table
            // must be repeated here.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" },
            } });
        }
    }
}
