/*
 * Declares the CTA19 table: the constructor adds seventeen columns, two IX_ indexes and the
 * ID_CTA19 primary key, and adds no foreign keys. FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS are
 * the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            this.Columns.Add(new ModelColumn("BARRA_COMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DE_FEC and HA_FEC are nullable dates of the same SystemTypeId as the required FECHA.
            this.Columns.Add(new ModelColumn("DE_FEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HA_FEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NRO_INTERN is non-nullable and, through IX_0, declared unique on its own.
            this.Columns.Add(new ModelColumn("NRO_INTERN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("REPROCESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_COMP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERN" }});
            // IX_1 contains NRO_INTERN, which IX_0 already declares unique, so every IX_1 key is
            // distinct even though IX_1 is not marked unique. For example, NRO_INTERN 7 can appear
            // in only one row, whatever its FECHA and NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "NRO_SUCURS", "NRO_INTERN" }});
            this.Indexes.Add(new ModelIndex("PK_CTA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA19" }});
        }
    }
}
