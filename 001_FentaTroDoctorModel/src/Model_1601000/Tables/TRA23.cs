/*
 * Describes the TRA23 table. The constructor hands the name to ModelTable, then records thirteen
 * columns and seven indexes in that order. Rows are keyed by ID_TRA23. The remaining indexes group
 * ID_COMANDA with NRO_RENGL, COD_ARTICU and RENGL_DEVU, and add lookups on COD_ARTICU, COD_MOTIVO,
 * ID_TURNO, and FECHA with HORA. Only COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL are required;
 * all other columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA23 : ModelTable
    {
        public TRA23() : base("TRA23")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU is required. It appears twice among the indexes: alone in IX_1, and as
            // the third column of IX_0.
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA (type 0x3d, length 8) and HORA (type 0xa7, length 6) are separate columns of
            // different types. IX_5 indexes them together with FECHA first.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_COMANDA uses type 0x3e with length 8, unlike the 0x38, length-4 declaration of
            // ID_TRA23 and the three RENGL columns. ID_TURNO shares its declaration but is
            // nullable.
            this.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TRA23")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_RENGL, RENGL_DEVU and RENGL_PADR share type 0x38 and length 4, but only
            // NRO_RENGL is required. RENGL_PADR is not part of any index.
            this.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RENGL_DEVU")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            // USUARIO is limited to length 30 here, whereas TRA24 declares its USUARIO column with
            // length 120.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is declared non-unique. Uniqueness over ID_COMANDA and RENGL_DEVU comes from
            // IX_3 instead, and both of those columns are also part of this four-column key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MOTIVO" }
            });
            // IX_3 is the only unique index besides the primary key. Of its two columns,
            // ID_COMANDA is required and RENGL_DEVU is nullable.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA", "RENGL_DEVU" }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TURNO" }
            });
            // IX_5 lists FECHA before HORA. A date-then-time ordering of rows follows that column
            // order.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "HORA" }
            });
            // The primary key is a single non-nullable ID column and the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA23" }
            });
        }
    }
}
