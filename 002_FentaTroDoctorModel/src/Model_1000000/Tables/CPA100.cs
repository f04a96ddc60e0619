/*
 * Describes the CPA100 table: the constructor passes "CPA100" to ModelTable, then fills the
 * inherited Columns and after them Indexes, so a new instance already holds the whole definition.
 * Columns are listed by name, with underscore sorting before letters, so key order comes only from
 * the index lists.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model;
  
  public class CPA100 : ModelTable 
  {
    public CPA100() : base ("CPA100") 
    {
      // For each SystemTypeId, MaxLength stays the same across these tables: 106 is always 13, 56
      // always 4, and 62 and 61 always 8. Only id 167 varies from column to column, for example 15
      // for COD_ARTICU and 6 for COD_PROVEE.
      Columns.Add(new ModelColumn ("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // Each _2 column repeats the type, width and nullability of the column just before it.
      Columns.Add(new ModelColumn ("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn ("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // FILLER has the same declaration in every table here: id 167, MaxLength 20, nullable.
      Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn ("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn ("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn ("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn ("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn ("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn ("UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      
      // All six key columns are declared non-nullable above; the list keeps the given order, so
      // COD_PROVEE leads and TIPO_DIFE comes last.
      Indexes.Add(new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"} });
      // Each table here keys on its own ID_ column, which is always id 56 with MaxLength 4 and
      // non-nullable. Its primary key is always the only index with IndexType 1.
      Indexes.Add(new ModelIndex ("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA100"} });
    }
  }
}
