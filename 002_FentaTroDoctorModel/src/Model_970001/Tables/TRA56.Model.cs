/*
 * Describes table TRA56. Each row holds a TIPO, a COD_SECTOR, a NRO_LISTA and a FECHA_HAST plus
 * HORA_HASTA pair, all required. Apart from the primary key, its indexes are all non-unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA56
    public partial class TRA56 : ModelTable
	{
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // FECHA_HAST uses type code 61 with MaxLength 8, while HORA_HASTA is kept separately
            // under code 167 with MaxLength 6. TRA60 splits FECHA_ACT and HORA_ACT the same way.
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_SECTOR"}});
            // IX_1 repeats the columns of IX_0 and IX_2, ordered after TIPO and COD_SECTOR.
            // NRO_LISTA is not in any index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA56"}});

        }
    }
}
