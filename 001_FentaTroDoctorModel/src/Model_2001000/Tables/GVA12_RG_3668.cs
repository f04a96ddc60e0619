/*
 * Models the GVA12_RG_3668 table, keyed by ID_GVA12_RG_3668, with columns for client, exception,
 * signer and emission date. Of the two secondary indexes, only IX_1 on T_COMP and N_COMP is
 * unique; IX_0 is a non-unique lookup by COD_CLIENT and FECHA_EMIS. No foreign keys are declared,
 * so this model does not tie COD_CLIENT to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA12_RG_3668 : ModelTable {

  public GVA12_RG_3668()
  : base("GVA12_RG_3668") {
    CopiarEmpresaBorrar = true;

    Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
    Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
    Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // N_COMP is nullable here, unlike in GVA12_FCE and GVA12_JSON, yet it is part of the unique
    // IX_1 below.
    Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
    Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    
    // This index is not unique, so many rows may share the same client and emission date.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_EMIS" } });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
    Indexes.Add(new ModelIndex("PK_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_RG_3668" } });
    
  }

}
}
