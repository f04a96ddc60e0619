/*
 * Declares the SBA40 table, which pairs a USUARIO value with an SBA41 row. The constructor fills
 * Columns and Indexes and adds a single ForeignKeys entry pointing at SBA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA40
    : ModelTable {

    public SBA40()
        : base("SBA40") {

        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

        // IX_0 and IX_1 both declare the same column pair unique, in opposite orders, so a USUARIO
        // can appear once per ID_SBA41, and any change to that rule has to be made in both
        // indexes.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA41", "USUARIO" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "ID_SBA41" } });
        this.Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA40" } });

        this.ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41") {
            ReferencedTableName = "SBA41",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName ="ID_SBA41", ReferencedColumnName ="ID_SBA41" } }
        });
    }
}
}
