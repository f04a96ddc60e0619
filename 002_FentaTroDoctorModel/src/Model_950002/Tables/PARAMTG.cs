/*
 * Builds the PARAMTG table definition: twenty-one SystemTypeId 167 columns plus ID_PARAMTG with
 * SystemTypeId 56. It has a primary key on ID_PARAMTG, one secondary index on EDICION, and no
 * foreign keys. Every column except ID_PARAMTG is nullable, so a row needs nothing but its key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMTG : ModelTable
    {
        public PARAMTG() : base("PARAMTG")
        {
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EDICION is a single-character nullable column with its own index, IX_0. That is the
            // only non-key index in this table.
            Columns.Add(new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER here has MaxLength 20, unlike the MaxLength 1000 FILLER in the PARAMETRO_
            // tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_RET and ULT_N_INT both have MaxLength 7, while NUM_PER has MaxLength 10.
            Columns.Add(new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The TITCP, TITGV and TITSU columns come in numbered threes, each 40 long like LINEA1
            // to LINEA3. TITULO_1 is 30 long.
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
            Columns.Add(new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });

            // IX_0 is non-unique with IndexType 2, so many rows may share one EDICION value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EDICION" } });
            Indexes.Add(new ModelIndex("PK_PARAMTG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMTG" } });
        }

    }
}
