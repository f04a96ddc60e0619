/*
 * Declares a table that holds at most one row per ID_LEGAJO. That column is both the single-column
 * primary key and the foreign key to LEGAJO_SU, so each referenced LEGAJO_SU row has zero or one
 * row here. The constructor names the table and adds fourteen FAMILIARn columns plus ID_LEGAJO,
 * OBSERVACIONES and PER_FAMILIARES. It then adds the key index and the foreign key. Columns are
 * listed in the text order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR()
            : base("CANTIDAD_FAMILIAR")
        {
            /* Columns */
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // Text order places FAMILIAR10 through FAMILIAR14 between FAMILIAR1 and FAMILIAR2, so
            // a further column in this series keeps the same order only by going where its name
            // sorts, not after FAMILIAR14.
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // ID_LEGAJO and PER_FAMILIARES are the two non-nullable columns; every FAMILIARn
            // column and OBSERVACIONES may be left null.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            /* Indexes */
            Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_LEGAJO",
                }),
            });

            /* Foreign Keys */
            ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // Matching names on both sides map ID_LEGAJO here to ID_LEGAJO in
                        // LEGAJO_SU; the primary key index already covers exactly this column, and
                        // no other index is declared for it.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }),
            });
        }
    }
}
