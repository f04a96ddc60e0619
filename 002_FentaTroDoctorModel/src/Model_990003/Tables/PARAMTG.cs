/*
 * Describes the PARAMTG table. The constructor names it through the ModelTable base and adds
 * twenty-two columns, a non-unique index on EDICION and a primary-key index on ID_PARAMTG, with no
 * foreign keys. Every column except ID_PARAMTG is nullable, and every nullable column uses
 * SystemTypeId 167.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables 
{
    public class PARAMTG : ModelTable
    {
        public PARAMTG() : base("PARAMTG") 
        {
            Columns.Add(new ModelColumn( "CUIT_REP" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EDICION has MaxLength 1 and is the single column behind the IX_0 index below.
            Columns.Add(new ModelColumn( "EDICION" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is declared with MaxLength 20 here, not the 1000 used for FILLER in
            // PARAMETRO_SB, PARAMETRO_SU and PARAMETRO_TR.
            Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn( "ID_PARAMTG" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LINEA1 to LINEA3 and the three TITCP, TITGV and TITSU triples all use MaxLength 40,
            // while TITULO_1 below uses 30.
            Columns.Add(new ModelColumn( "LINEA1" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "LINEA2" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "LINEA3" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "LOCALIDAD" ) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // NUM_PER, NUM_RET and ULT_N_INT are text columns with SystemTypeId 167, not numeric
            // types, with widths of 10, 7 and 7.
            Columns.Add(new ModelColumn( "NUM_PER" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn( "NUM_RET" ) { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn( "REPRES_LEG" ) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn( "TITCP1" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITCP2" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITCP3" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITGV1" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITGV2" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITGV3" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITSU1" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITSU2" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITSU3" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn( "TITULO_1" ) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn( "ULT_N_INT" ) { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 is non-unique, so several rows may share one EDICION value. It is the only
            // index here not tied to the primary key.
            Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EDICION" } });
            // The primary key is unique, has IndexType 1 and covers only ID_PARAMTG, the one
            // non-nullable column.
            Indexes.Add(new ModelIndex( "PK_PARAMTG" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMTG" } });
        }
    }
}
