/*
 * Builds the GVA124 table description from seventeen columns and five indexes, added to the
 * inherited Columns and Indexes after the base constructor receives the name. Only ID_GVA124 and
 * ID_A_RENTA are non-nullable, and ID_A_RENTA is also unique, so each of its values maps to a
 * single row. The remaining indexes are non-unique and exist for lookups: by COT, by date and
 * time, and by COD_INTEG with NCOMP_RENT.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA124 : ModelTable
  {
    public GVA124() : base("GVA124")
    {
      Columns.Add(new ModelColumn("COD_INTEG"){SystemTypeId = 167, MaxLength = 32, IsNullable = true});
      Columns.Add(new ModelColumn("COT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HORA_SAL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      // ID_A_RENTA must be present on every row and, through IX_0, appear at most once.
      Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("ID_GVA124"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("NCOMP_RENT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_PLANTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_PUERTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("PATENTE_AC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("PATENTE_TR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("REC_CALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("REC_LOCALI"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
      Columns.Add(new ModelColumn("REC_RUTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("REC_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("REG"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_A_RENTA"}});
      // Non-unique, so several rows may share a COT value.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COT"}});
      // IX_2 orders by FECHA_SAL, then HORA_SAL, then COD_INTEG and NCOMP_RENT; a search that
      // skips FECHA_SAL cannot use its leading columns.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT"}});
      // IX_3 repeats the last two columns of IX_2 as its leading pair, so lookups by COD_INTEG and
      // NCOMP_RENT work without a date; removing it leaves such lookups with no index.
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_INTEG", "NCOMP_RENT"}});
      Indexes.Add(new ModelIndex("PK_GVA124"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA124"}});
    }
  }
}
