/*
 * Defines the CFA05 table model, which holds COD_CONCEP, FECHA, IMPORTE and MONEDA values under a
 * primary key on ID_CFA05. Its two non-unique indexes cover the same pair of columns in opposite
 * orders. Neither is unique, so the same COD_CONCEP and FECHA pair may appear on many rows.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05()
            : base("CFA05")
        {
            // Unlike in CFA04, COD_CONCEP here is nullable and not unique.
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE uses type 106 with MaxLength 13, the same shape as COTIZACION in CFA06 and
            // the IMPORTE_ columns of CFA07.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP", "FECHA" } });
            // IX_1 leads with FECHA, where IX_0 leads with COD_CONCEP.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_CFA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA05" } });
        }
    }
}
