/*
 * Lays out table TRA21 through ModelTable as five columns and two indexes, both unique. COD_MOZO
 * and ID_TRA21 are the only non-nullable columns, and each is the single column of one of those
 * indexes.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA21 : ModelTable
    {
        public TRA21()
            :base("TRA21")
        {
            // columns
            Columns.Add(new ModelColumn("COD_MOZO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 2, IsNullable = false });
            // FILLER is declared with length 20 and as nullable in every table in this group.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA21"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENDIDO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_MOZO" }});
            // Only IsPrimaryKey and IndexType set this entry apart from IX_0 above.
            Indexes.Add(new ModelIndex("PK_TRA21"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA21" }});
        }
    }
}
