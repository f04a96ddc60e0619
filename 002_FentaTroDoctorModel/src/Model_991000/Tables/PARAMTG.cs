/*
 * Describes the PARAMTG table. The constructor passes the name to ModelTable, adds twenty-two
 * columns, a primary key index on ID_PARAMTG and one extra non-unique index, and declares no
 * foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{

public class PARAMTG : ModelTable
{
  public PARAMTG()
    : base("PARAMTG")
  {
    Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

    // EDICION has length 1 but uses SystemTypeId 167, the type of the longer text columns here,
    // rather than the 175 that the other tables use for one-character settings. It is also the
    // only non-key column with its own index.
    Columns.Add(new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

    // ID_PARAMTG is the only required column and the sole member of the primary key; every other
    // column may be null.
    Columns.Add(new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

    Columns.Add(new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

    Columns.Add(new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

    Columns.Add(new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

    Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

    Columns.Add(new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

    Columns.Add(new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });

    Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

    // TITCP, TITGV and TITSU each come as three numbered columns of length 40, matching LINEA1 to
    // LINEA3.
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


    // IX_0 is a non-unique IndexType 2 index on EDICION, so many rows may share a value, and no
    // foreign key is declared for it.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EDICION" } });
    Indexes.Add(new ModelIndex("PK_PARAMTG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMTG" } });

  }
}
}
