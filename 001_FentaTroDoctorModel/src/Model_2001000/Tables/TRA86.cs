/*
 * Builds the schema description of table TRA86 as a ModelTable. The constructor passes the table
 * name to the base constructor, sets CopiarEmpresaBorrar, then adds nine column descriptors to
 * Columns and three index descriptors to Indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
      // Set to true here. TRA88, TRA89, TRA94, TRA95 and TRA96 set it to false.
      this.CopiarEmpresaBorrar = true;
      this.Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_TRA86 is the only column of the primary key PK_TRA86, which is the sole index with
      // IndexType 1. Columns are added in alphabetical order, not key-first.
      this.Columns.Add(new ModelColumn("ID_TRA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // IX_0 is non-unique, so many rows may share a T_COMP_CAN and N_COMP_CAN pair. IX_1 rejects
      // a row whose T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN all equal those of an existing row.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP_CAN", "N_COMP_CAN" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" } });
      this.Indexes.Add(new ModelIndex("PK_TRA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA86" } });
        }
    }
}
