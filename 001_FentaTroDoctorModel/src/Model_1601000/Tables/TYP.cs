/*
 * Declares a table keyed by its text column NOMBRE_TYP and linked to PROCESO. ID_PROCESO is
 * required, has its own non-unique index, and is bound by a foreign key to PROCESO.ID_PROCESO.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" } });
            // This non-unique index covers the foreign-key column declared below, so several TYP
            // rows may point to the same ID_PROCESO.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });

            // The single column pair maps this table's ID_PROCESO onto the ID_PROCESO column of
            // the table named in ReferencedTableName; both names are plain strings and must match
            // the declared columns.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO")
            {
                ReferencedTableName = "PROCESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROCESO",
                        ReferencedColumnName = "ID_PROCESO"
                    }
                },
            });
        }
    }
}
