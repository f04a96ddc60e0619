/*
 * Describes table TRA61: one row per combination of COD_CTA, COD_CAJA and ID_CIERRE. Each row
 * carries nullable APE_ANTER, SALDO_ANT, SALDO_APE, SALDO_CIER, CANTIDAD, CANTI_ANT and MODIFICADO
 * values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA61
    public partial class TRA61 : ModelTable
	{
        public TRA61() : base("TRA61")
        {
            Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CANTI_ANT uses type code 52 with MaxLength 2. CANTIDAD instead shares code 106 and
            // MaxLength 13 with APE_ANTER and the SALDO columns.
            Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CIERRE shares type code 62 and MaxLength 8 with COD_CTA. Like COD_CAJA, both are
            // required.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO is the only column among these table classes with type code 104.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0, IX_1 and IX_2 are unique over the same three columns, so they enforce one rule
            // three times. Each leads with a different column: COD_CTA, COD_CAJA or ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_CTA", "COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_CAJA", "COD_CTA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ID_CIERRE", "COD_CAJA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA61"}});

        }
    }
}
