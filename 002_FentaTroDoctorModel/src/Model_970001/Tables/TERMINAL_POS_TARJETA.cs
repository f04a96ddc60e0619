/*
 * Describes the TERMINAL_POS_TARJETA table as model metadata. Its rows pair a TERMINAL_POS row
 * with an SBA22 row and carry an optional ID_HOST, a HABILITADO flag, a short TERMINAL_POS_TARJETA
 * value and a surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_HOST is nullable and has no index or foreign key declared here, unlike
            // ID_TERMINAL_POS and ID_SBA22.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The TERMINAL_POS_TARJETA column has the same name as its table, is nullable and has
            // a MaxLength of 4.
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 allows each terminal one row per ID_SBA22 value. Because IX_0 leads with
            // ID_TERMINAL_POS, IX_1 covers ID_SBA22 on its own without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TERMINAL_POS","ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TERMINAL_POS_TARJETA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
            // Each foreign key uses the same column name on both sides, pointing at SBA22 and at
            // the TERMINAL_POS table declared with base("TERMINAL_POS").
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
