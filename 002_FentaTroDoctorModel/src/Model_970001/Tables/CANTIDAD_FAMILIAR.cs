/*
 * Declares CANTIDAD_FAMILIAR as fourteen nullable FAMILIAR columns, OBSERVACIONES, PER_FAMILIARES
 * and ID_LEGAJO. ID_LEGAJO is both the whole primary key and the foreign key to LEGAJO_SU. Because
 * the key is that single column, each ID_LEGAJO value can appear in only one row of this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
        {
            // The columns follow string order, not numeric order: FAMILIAR1 is followed by
            // FAMILIAR10 through FAMILIAR14, and only then comes FAMILIAR2. As a result, the
            // position of FAMILIARn in Columns does not follow n.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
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
            // ID_LEGAJO is non-nullable, as every primary key column in these tables is.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // No separate index of type 2 is added for the foreign key column, unlike in CAMPO or
            // CATEGORIA, because ID_LEGAJO already forms this whole primary key.
            Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO",  } , });

            // The reference to LEGAJO_SU uses the same column that is this table's primary key, so
            // each ID_LEGAJO value links at most one row here to LEGAJO_SU. For example, ID_LEGAJO
            // 42 can appear in only one row.
            ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }	}
            });

        }
    }
}
