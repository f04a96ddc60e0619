/*
 * Models the GVA130 table, keyed by ID_GVA130, holding a date, time, number range, point of sale,
 * user and NUMERO_Z for each ID_CFISCAL. Apart from the key, only TIPO_COMP is required, and no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA130 : ModelTable {

  public GVA130()
  : base("GVA130") {
    CopiarEmpresaBorrar = true;

    Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    // HORA is a separate six-character string column, so the time is not stored inside FECHA.
    Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
    Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA130") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
    Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
    Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
    
    // This index is not unique, so several rows may share the same ID_CFISCAL and NUMERO_Z.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
    Indexes.Add(new ModelIndex("PK_GVA130") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA130" } });
    
  }

}
}
