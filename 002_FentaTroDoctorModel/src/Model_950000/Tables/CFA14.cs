/*
 * Defines the CFA14 table with ten columns, three indexes, and then two foreign keys linking rows
 * to the CUENTA and RUBRO_CN tables. Of the tables CFA03 through CFA15 it is the only one that
 * declares foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14() : base("CFA14")
        {
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN use type id 56 with length 4, like the ID_ key columns.
            // Both are nullable, so a row may carry neither reference.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN_ITE is required and, through IX_1, sorts items under each COD_ANALIS before
            // COD_ITEM.
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 gives each COD_ANALIS at most one row per RENGLON value: RENGLON 1, 2 and 3
            // under one code, but never two rows with RENGLON 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ANALIS", "RENGLON" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM" } } );
            Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA14" } } );

            // Each foreign key names its referenced table and column by string, so these names
            // must match the CUENTA and RUBRO_CN table definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
