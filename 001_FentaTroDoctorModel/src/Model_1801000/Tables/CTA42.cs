/*
 * Describes the CTA42 table: the constructor passes its name to ModelTable and adds ten column
 * definitions, a unique five-column index and the primary key, with nothing computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42() : base("CTA42")
        {
            Columns.Add(new ModelColumn("BARRA_TRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CTA_ENTRA, CTA_SALE and FECHA may be null and appear in no index. Every other column
            // except FILLER is part of IX_0 or the primary key.
            Columns.Add(new ModelColumn("CTA_ENTRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_SALE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_TRA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_TRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 starts with N_INTERNO rather than the T_COMP_TRA and N_COMP_TRA pair that leads
            // CTA40's index. All five of its columns are declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"N_INTERNO","T_COMP_TRA","N_COMP_TRA","BARRA_TRA","NRO_SUCURS"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("PK_CTA42") { Columns = new List<string>() {"ID_CTA42"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
