/*
 * Declares the IVA06 table: twenty-eight columns and two indexes added in the constructor to the
 * collections inherited from ModelTable. COD_REP is the required, unique code. IVA10 and IVA11
 * each hold a COD_REP of the same length, indexed uniquely together with a number, so one IVA06
 * code can match many rows in each of those tables. Most columns are nullable one-character fields
 * whose names begin with IMP.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA06 : ModelTable
    {
        public IVA06() : base("IVA06")
        {
            // ANCHO_IMPR uses type id 52 with MaxLength 2, the same as the numeric counters in
            // IVA10 and IVA11.
            Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId=167, MaxLength=5, IsNullable=false} );
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA06") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            // The IMPRIM_ and IMPRIME_ columns are all one character wide and nullable, so code
            // reading them must handle null as well as a single character.
            Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            // TITULO_LIS is the widest column here, at 120 characters.
            Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId=167, MaxLength=120, IsNullable=true} );
            Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            // USA_FECHA has length 2, like USA_FECHA in IVA12.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId=167, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId=167, MaxLength=1, IsNullable=true} );

            // IX_0 makes COD_REP unique, which the composite keys of IVA10 and IVA11 build on.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REP" } });
            Indexes.Add(new ModelIndex("PK_IVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA06" } });
        }
    }
}
