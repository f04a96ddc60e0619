/*
 * Describes the TYP table, keyed by its name NOMBRE_TYP and tied to PROCESO by ID_PROCESO. This is
 * the only table in this document with a foreign key besides UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TYP : ModelTable
    {
        public TYP()
            : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEMO_TYP uses SystemTypeId 35 with length 16. TYPS declares a column of the same
            // name identically.
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // The primary key is the non-nullable NOMBRE_TYP string, not a numeric id.
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NOMBRE_TYP" } });
            // PROCESO_TYP_FK is a non-unique index over the same column the foreign key below
            // uses, so many TYP rows can share one process.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROCESO" } });

            // The referenced table and column are given as strings, so renaming PROCESO or its
            // ID_PROCESO column must be mirrored here.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
