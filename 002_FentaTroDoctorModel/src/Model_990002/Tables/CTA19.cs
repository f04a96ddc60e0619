/*
 * Describes the CTA19 table as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists, so a new CTA19 instance already carries its
 * full column and index list. Column entries are sorted by name, with underscore sorting ahead of
 * letters (N_COMP comes before NRO_CUPON). Each index refers to its columns only by name string,
 * so renaming a column entry means renaming it in every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DE_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HA_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_INTERN is non-nullable and is also the single column of the unique IX_0 below,
            // so every row needs its own distinct value here.
            Columns.Add(new ModelColumn("NRO_INTERN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REPROCESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_COMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_INTERN" } });
            // The key order is FECHA, then NRO_SUCURS, then NRO_INTERN. Because NRO_INTERN is
            // already unique on its own through IX_0, every key of this index is distinct too,
            // even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "NRO_SUCURS", "NRO_INTERN" } });
            // Only this entry has IndexType 1 and IsPrimaryKey set, and it keys on ID_CTA19 alone,
            // which is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_CTA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA19" } });
        }
    }
}
