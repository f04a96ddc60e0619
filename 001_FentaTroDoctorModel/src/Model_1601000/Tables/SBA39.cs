/*
 * Declares the SBA39 table. Its constructor passes the name to ModelTable, then fills Columns,
 * Indexes and ForeignKeys, with ID_SBA39 as the primary key and ID_SBA41 linking each row to
 * SBA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {

public class SBA39
    : ModelTable {

    public SBA39()
        : base("SBA39") {

        this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        this.Columns.Add(new ModelColumn("CODOP_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("CODOP_CC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_SBA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        this.Columns.Add(new ModelColumn("LEYENDA_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        this.Columns.Add(new ModelColumn("LEYENDA_CC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

        // COD_CTA is not unique on its own, so one COD_CTA may sit under several SBA41 rows, and
        // IX_1 forbids only repeating the pair: (ID_SBA41 1, COD_CTA 100) and (2, 100) may
        // coexist, but a second (1, 100) may not.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA41", "COD_CTA" } });
        this.Indexes.Add(new ModelIndex("PK_SBA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA39" } });

        // ReferencedColumnName must match the ID_SBA41 primary key declared in SBA41, so renaming
        // that column there means changing this entry too.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41") {
            ReferencedTableName = "SBA41",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName ="ID_SBA41", ReferencedColumnName ="ID_SBA41" } }
        });
    }
}
}
