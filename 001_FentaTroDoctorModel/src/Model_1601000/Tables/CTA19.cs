/*
 * Declares the CTA19 table's layout as data. The constructor passes the name to the ModelTable
 * base, then adds seventeen columns, two secondary indexes and a primary key. It declares no
 * foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA19: ModelTable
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
            // NRO_INTERN is not nullable, and it alone makes up the unique IX_0. Its value may
            // therefore not repeat across rows, whatever their NRO_SUCURS.
            Columns.Add(new ModelColumn("NRO_INTERN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REPROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Because this index makes NRO_INTERN unique by itself, the non-unique IX_1 below,
            // which ends in NRO_INTERN, can never hold two rows with the same full key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_INTERN" } });
            // IX_1 orders by FECHA, then NRO_SUCURS, then NRO_INTERN. All three are declared
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NRO_SUCURS", "NRO_INTERN" } });
            Indexes.Add(new ModelIndex("PK_CTA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA19" } });
        }
    }
}
