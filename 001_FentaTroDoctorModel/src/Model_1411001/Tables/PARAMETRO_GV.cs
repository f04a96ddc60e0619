/*
 * Describes the PARAMETRO_GV table: its constructor names the table, adds its twelve columns in
 * alphabetical order and adds a single clustered, unique primary key on ID_PARAMETRO_GV. It adds
 * no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  public class PARAMETRO_GV : ModelTable
  {
    public PARAMETRO_GV() : base("PARAMETRO_GV")
    {
      // Columns
      Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // CONTABILIZACION_KIT is a non-nullable varchar(12), the only required text column in this
      // table wider than one character.
      Columns.Add(new ModelColumn("CONTABILIZACION_KIT") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // FILLER and OBSERVACIONES are the only nullable columns here, both varchar(1000).
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // The key column is a non-nullable 4-byte int, so it can back the primary key declared
      // below.
      Columns.Add(new ModelColumn("ID_PARAMETRO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

      // Indexes
      Indexes.Add(new ModelIndex("PK_PARAMETRO_GV")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_GV" }
      });

      // ForeignKeys
    }
  }
}
