/*
 * Describes the PARAMTG table. The constructor names it through the ModelTable base, adds 22
 * columns and two indexes, and declares no foreign keys. Unlike the PARAMETRO_ tables, every
 * column except the key ID_PARAMTG is nullable, and all of those share type 167. FILLER here has
 * length 20 rather than the 1000 used elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables;

public class PARAMTG : ModelTable
{
    public PARAMTG() : base(@"PARAMTG")
    {
        Columns.Add(new ModelColumn (@"CUIT_REP") { SystemTypeId=167, MaxLength=20, IsNullable=true });
        // EDICION has length 1. It is the only column other than the key that has its own index.
        Columns.Add(new ModelColumn (@"EDICION") { SystemTypeId=167, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
        Columns.Add(new ModelColumn (@"ID_PARAMTG") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        // The LINEA, TITCP, TITGV and TITSU columns come in numbered sets of three, each with
        // length 40. TITULO_1 stands alone with length 30.
        Columns.Add(new ModelColumn (@"LINEA1") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"LINEA2") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"LINEA3") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"LOCALIDAD") { SystemTypeId=167, MaxLength=30, IsNullable=true });
        // NUM_PER, NUM_RET and ULT_N_INT have lengths 10, 7 and 7.
        Columns.Add(new ModelColumn (@"NUM_PER") { SystemTypeId=167, MaxLength=10, IsNullable=true });
        Columns.Add(new ModelColumn (@"NUM_RET") { SystemTypeId=167, MaxLength=7, IsNullable=true });
        Columns.Add(new ModelColumn (@"REPRES_LEG") { SystemTypeId=167, MaxLength=30, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITCP1") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITCP2") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITCP3") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITGV1") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITGV2") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITGV3") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITSU1") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITSU2") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITSU3") { SystemTypeId=167, MaxLength=40, IsNullable=true });
        Columns.Add(new ModelColumn (@"TITULO_1") { SystemTypeId=167, MaxLength=30, IsNullable=true });
        Columns.Add(new ModelColumn (@"ULT_N_INT") { SystemTypeId=167, MaxLength=7, IsNullable=true });
        
        // IX_0 is non-unique, so several rows may share an EDICION value. Like the non-key indexes
        // in the other tables it uses IndexType 2.
        Indexes.Add(new ModelIndex("IX_0")
        { 
            IsUnique = false, 
            IsPrimaryKey = false, 
            IndexType = 2,
            Columns = new List<string> {"EDICION"}
        });
        
        // ID_PARAMTG is the primary key and the only unique index, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_PARAMTG")
        { 
            IsUnique = true, 
            IsPrimaryKey = true, 
            IndexType = 1,
            Columns = new List<string> {"ID_PARAMTG"}
        });
    }
}
