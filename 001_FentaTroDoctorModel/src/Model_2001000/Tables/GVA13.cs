/*
 * Models the GVA13 table, which pairs COD_CLIENT, NRO_LISTA and COD_ARTICU with a PRECIO and keys
 * rows by ID_GVA13. Two unique indexes cover the same three columns in different orders. Three
 * nullable ID columns are bound by foreign keys to GVA10, GVA14 and STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA13 : ModelTable {

  public GVA13()
  : base("GVA13") {
    // This table sets the flag to false, while most of the other tables shown set it to true.
    CopiarEmpresaBorrar = false;

    Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
    Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    // PRECIO is nullable, so a row can exist for a client, list and article without a price.
    Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    
    // IX_0 leads with COD_CLIENT and IX_1 with COD_ARTICU, but both enforce the same uniqueness,
    // so a second row equal in all three columns is rejected by either index.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NRO_LISTA", "COD_ARTICU" } });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
    Indexes.Add(new ModelIndex("PK_GVA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA13" } });
    
    // ID_GVA10, ID_GVA14 and ID_STA11 are all nullable, so each of these three links may be
    // absent.
    ForeignKeys.Add(new ModelForeignKey("FK_GVA13_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } } });

    ForeignKeys.Add(new ModelForeignKey("FK_GVA13_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });

    ForeignKeys.Add(new ModelForeignKey("FK_GVA13_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });

  }

}
}
