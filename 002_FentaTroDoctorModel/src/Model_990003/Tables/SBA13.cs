/*
 * Describes the SBA13 table. It has nine columns, a unique pair (COD_CUENTA, N_CHEQUERA), a
 * primary key on ID_SBA13 and a foreign key that ties ID_TYPS to the TYPS table. The constructor
 * registers columns first, then indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class SBA13 : ModelTable
	{
        public SBA13() : base("SBA13")
        {
              // COD_CUENTA and N_CHEQUERA are non-nullable and form IX_0 together. The same
              // COD_CUENTA can appear with N_CHEQUERA 1 and with 2, but not twice with 1.
              Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
              Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              // ID_TYPS is nullable. It is indexed alone by IX_1 and is the source column of
              // FK_SBA13_TYPS.
              Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
              // N_CUIT allows 13 here against 20 in SBA14, so a 20-character SBA14 value would
              // exceed this declared length.
              Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
    
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CUENTA", @"N_CHEQUERA" } });
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TYPS" } });
              Indexes.Add(new ModelIndex("PK_SBA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_SBA13" } });
                    // The foreign key names TYPS and its ID_TYPS column only as strings; nothing
                    // here checks that such a table or column exists.
                    ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = @"TYPS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
        }
	}
}
