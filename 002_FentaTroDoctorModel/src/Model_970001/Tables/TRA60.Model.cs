/*
 * Describes table TRA60: nine columns around two codes, COD_MONEDA and COD_TRA60, each unique.
 * COTIZ_MON, DESC_MON, SIGLA_MON and the FECHA_ACT/HORA_ACT pair are all nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA60
    public partial class TRA60 : ModelTable
	{
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_TRA60 is required and has MaxLength 10, against 3 for COD_MONEDA. IX_2 makes it
            // a second unique identifier alongside IX_0.
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_ACT and HORA_ACT are both nullable and neither is indexed, so nothing here
            // requires them to be set together.
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_MONEDA"}});
            // DESC_MON is indexed without uniqueness, so two rows may share a DESC_MON value while
            // their COD_MONEDA values must differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"DESC_MON"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_TRA60"}});
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA60"}});

        }
    }
}
