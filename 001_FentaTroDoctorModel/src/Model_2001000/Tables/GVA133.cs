/*
 * Models the GVA133 table, keyed by ID_GVA133, with a country code, name and tax identifiers, plus
 * a classification linked by foreign key to CLASIFICACION_PAIS_AFIP. It declares three secondary
 * indexes: unique ones on COD_PAIS and on COD_GVA133, and a non-unique one on NOM_PAIS.
 * CopiarEmpresaBorrar is false here, as in GVA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA133 : ModelTable {

  public GVA133()
  : base("GVA133") {
    CopiarEmpresaBorrar = false;

    // CAMPOS_ADICIONALES and OBSERVACIONES both have MaxLength -1 but different type ids, 241 and
    // 167.
    Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
    Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    // COD_GVA133 and COD_PAIS are both required and each has its own unique index, so a row can be
    // found by either code.
    Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
    Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("ID_CLASIFICACION_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
    // ROW_VERSION is not nullable and has type id 189 with length 8; no other column among these
    // tables uses that type id.
    Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
    
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } });
    // This index is not unique, so two rows may share a NOM_PAIS.
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } });
    Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA133" } });
    Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA133" } });
    
    ForeignKeys.Add(new ModelForeignKey("FK_GVA133_CLASIFICACION_PAIS_AFIP") { ReferencedTableName = "CLASIFICACION_PAIS_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASIFICACION_PAIS_AFIP", ReferencedColumnName = "ID_CLASIFICACION_PAIS_AFIP" } } });

  }

}
}
