/*
 * Describes the CPA05 table to the model by passing its name to ModelTable and filling the
 * inherited Columns and Indexes lists. The columns pair a FAC side (T_COMP_FAC, N_COMP_FAC, with
 * FECHA_VTO and IMPORT_VTO) with a CAN side (T_COMP_CAN, N_COMP_CAN, F_COMP_CAN, IMPORT_CAN). Each
 * side has its own index led by COD_PROVEE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA05 : ModelTable
    {

        public CPA05() : base("CPA05")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_FAC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_FAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Neither IX_0 nor IX_1 is unique, and every column except ID_CPA05 is nullable. One
            // COD_PROVEE, T_COMP_FAC and N_COMP_FAC may therefore have several rows, for example
            // one per FECHA_VTO, and even two rows with the same FECHA_VTO are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
            this.Indexes.Add(new ModelIndex("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA05" } });
        }
    }
}
