/*
 * Describes table TRA50: seven columns, of which only TCOMP_IN_S, NCOMP_IN_S and ID_TRA50 are
 * required, plus two secondary indexes and a primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA50
    public partial class TRA50 : ModelTable
	{
        public TRA50() : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA is nullable and uses type code 62 with MaxLength 8. ID_TRA50 and the two
            // N_RENG columns use code 56 with MaxLength 4 instead.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // This index is unique over TCOMP_IN_S, NCOMP_IN_S and the nullable N_RENG_STK, so a
            // TCOMP_IN_S and NCOMP_IN_S pair may repeat only with a different N_RENG_STK.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
            // IX_1 is not unique, so several rows may share an ID_COMANDA and N_RENG_COM pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ID_COMANDA", "N_RENG_COM"}});
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA50"}});

        }
    }
}
