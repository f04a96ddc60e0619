/*
 * Registers the TRA68 table: ten nullable text fields of differing lengths hung on a required
 * ID_COMANDA, which IX_0 makes unique, plus the ID_TRA68 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE2_ENV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEPTO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA is the only required column besides ID_TRA68. Because IX_0 allows one row
            // per value, each ID_COMANDA has at most one set of these fields. It carries type id
            // 62 and length 8, the same as ID_COMANDA in TRA76.
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA68") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // NUMERO uses the same type id 167 as the other text fields, with MaxLength 9, rather
            // than a numeric type id. Its values are therefore limited by length, not by digits.
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDOENV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA68")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA68"}});

        }
    }
}
