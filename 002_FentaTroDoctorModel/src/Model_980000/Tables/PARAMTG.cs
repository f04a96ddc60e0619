/*
 * Describes the PARAMTG table: text columns of type id 167 around the key ID_PARAMTG, plus two
 * indexes and no foreign keys. The constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists, and nothing else needs to be called afterwards. Every
 * column except the key is declared nullable, so the model requires only ID_PARAMTG to hold a
 * value in a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PARAMTG : ModelTable
    {
        public PARAMTG() : base("PARAMTG")
        {
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EDICION holds at most one character and is the only column other than the key that
            // appears in an index, through IX_0.
            Columns.Add(new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The TITCP, TITGV and TITSU groups and LINEA1 to LINEA3 all share length 40, while
            // TITULO_1 is 30 and REPRES_LEG and LOCALIDAD are 30 as well.
            Columns.Add(new ModelColumn("TITCP1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ULT_N_INT and NUM_RET are both declared with type id 167 and length 7, so they are
            // text columns in this model.
            Columns.Add(new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 sets IndexType 2 without IsUnique, so unlike PK_PARAMTG it is not declared
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() { "EDICION" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PARAMTG") { Columns = new List<string>() { "ID_PARAMTG" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
