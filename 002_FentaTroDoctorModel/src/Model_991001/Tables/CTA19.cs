/*
 * Describes the CTA19 table as a model. The constructor names the table through the ModelTable
 * base and adds fixed column and index definitions to the inherited collections, with no foreign
 * key. Its non-nullable columns are FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS, which are exactly
 * the columns its indexes are built on.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DE_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_INTERN is non-nullable and is the sole column of the unique IX_0. Its value must
            // therefore differ across the whole table, not only within one NRO_SUCURS.
            Columns.Add(new ModelColumn("NRO_INTERN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REPROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_INTERN" } });
            // IX_1 orders by FECHA, then NRO_SUCURS, then NRO_INTERN. It is not flagged unique,
            // but it ends in NRO_INTERN, which IX_0 already declares unique, so under IX_0 no two
            // rows can share a full IX_1 key.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "FECHA", "NRO_SUCURS", "NRO_INTERN" } });
            // ID_CTA19 alone forms the primary key, apart from the NRO_INTERN key.
            Indexes.Add(new ModelIndex("PK_CTA19"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CTA19" } });
        }
    }
}
