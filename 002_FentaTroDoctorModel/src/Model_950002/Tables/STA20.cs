/*
 * Declares the STA20 table. The constructor names it through ModelTable, then registers
 * twenty-eight columns and nine indexes, each index written as a single object initializer. Only
 * ID_STA20 and NCOMP_IN_S are required; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA20 : ModelTable
    {
        public STA20()
              : base("STA20")
        {
              // All fourteen columns here with SystemTypeId 106 use MaxLength 13 and are nullable.
              Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
              Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
              Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              // NCOMP_IN_S is one of only two required columns. The TCOMP_IN_S and N_RENGL_S
              // columns it is combined with in IX_3 may both be null.
              Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
              Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "FECHA_MOV"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // IX_1 and IX_4 cover the same two columns in opposite order: COD_DEPOSI then
              // COD_ARTICU, versus COD_ARTICU then COD_DEPOSI. Neither is unique, so changing
              // either one does not alter which rows are allowed.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "COD_DEPOSI","COD_ARTICU"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "COD_ARTICU","TCOMP_IN_S","NCOMP_IN_S"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // IX_3 is the only unique index besides the primary key. A given TCOMP_IN_S,
              // NCOMP_IN_S and N_RENGL_S combination may appear once, while the same TCOMP_IN_S
              // and NCOMP_IN_S may repeat with different N_RENGL_S values.
              Indexes.Add(new ModelIndex("IX_3") { Columns = new List<string> { "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_4") { Columns = new List<string> { "COD_ARTICU","COD_DEPOSI"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // COD_ARTICU leads IX_2, IX_4 and IX_5, so three indexes start with the same column
              // and differ only in the columns that follow.
              Indexes.Add(new ModelIndex("IX_5") { Columns = new List<string> { "COD_ARTICU","FECHA_MOV","TIPO_MOV"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // IX_6 combines N_ORDEN_CO and N_RENGL_OC, which are both nullable, with the
              // required NCOMP_IN_S, and it does not enforce uniqueness.
              Indexes.Add(new ModelIndex("IX_6") { Columns = new List<string> { "N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_7") { Columns = new List<string> { "COD_CLASIF"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // The primary key uses ID_STA20 alone and is the only entry here with IndexType 1.
              Indexes.Add(new ModelIndex("PK_STA20") { Columns = new List<string> { "ID_STA20"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
