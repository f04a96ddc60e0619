/*
 * Describes table TRA52: one row per COD_REPART, carrying nullable RENDIDO and SALDO columns,
 * keyed by ID_TRA52.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA52
    public partial class TRA52 : ModelTable
	{
        public TRA52() : base("TRA52")
        {
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // RENDIDO and SALDO use type code 106 with MaxLength 13, the same pairing as COMISION
            // in TRA47 and COTIZ_MON in TRA60.
            Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // This unique index on the non-nullable COD_REPART is what limits the table to one row
            // per COD_REPART value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_REPART"}});
            Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA52"}});

        }
    }
}
