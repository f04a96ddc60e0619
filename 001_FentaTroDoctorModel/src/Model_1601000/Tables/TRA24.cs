/*
 * Models table TRA24. The constructor names it through ModelTable and adds thirty-two column
 * definitions followed by ten index definitions. Besides the ID_TRA24 primary key, two independent
 * uniqueness rules apply: COD_COMP, N_COMP and BARRA together through IX_1, and N_INTERNO alone
 * through IX_2. The non-unique indexes lead with FECHA, FECHA_ING, COD_CAJA, ID_CIERRE, ID_TURNO,
 * N_COMP or COD_COMP. Only COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO are required;
 * the other twenty-six columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA24 : ModelTable
    {
        public TRA24() : base("TRA24")
        {
            // BARRA is nullable here yet is the third column of unique index IX_1. TRA25 declares
            // its BARRA column non-nullable.
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // CERRADO uses type 0x68 with length 1. EXPORTADO, EXTERNO, PASE and PRIVADO are
            // declared the same way, all nullable.
            this.Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // CN_ASTOR is the only column in these table classes with type id 0xaf.
            this.Columns.Add(new ModelColumn("CN_ASTOR")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CAJA is required. It pairs with N_INTERNO in IX_4 and is the trailing column of
            // both IX_5 and IX_6.
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_CLIENT is ten-long nullable text and is not covered by any index in this table.
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_COMP is required and appears in IX_0, IX_1, IX_7 and IX_8, more indexes than any
            // other column here.
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA is required. FECHA_ING and FECHA_ULTIMA_MODIFICACION share its type 0x3d and
            // length 8 but are nullable.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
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
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // HORA_ING and HORA_ULTIMA_MODIFICACION are six-long 0xa7 columns kept apart from
            // their matching FECHA_ columns. IX_3 indexes FECHA_ING and HORA_ING together, date
            // first; the last-modification pair has no index.
            this.Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_CIERRE and ID_TURNO are nullable 0x3e, length-8 columns. Each leads its own index
            // (IX_5 and IX_6), with COD_CAJA as the second column in both.
            this.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_TRA24 is required and is the only column of PK_TRA24.
            this.Columns.Add(new ModelColumn("ID_TRA24")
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
            this.Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP is required text of length 13, and N_INTERNO is required with type 0x3e and
            // length 8. They are unique in different ways: N_INTERNO alone through IX_2, N_COMP
            // only together with COD_COMP and BARRA through IX_1.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRIVADO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            // SITUACION, MODIFICADO and GENERA_ASIENTO are one-character nullable 0xa7 columns.
            // None of them is indexed.
            this.Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL both have MaxLength 255.
            // USUA_ULTIMA_MODIFICACION and USUARIO both have MaxLength 120. Each pair is declared
            // alike, so a length change to one normally means checking its partner.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 120,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 120,
                IsNullable = true
            });
            // IX_0 is the IX_1 column list with FECHA placed in front, and it is not unique.
            // Uniqueness of COD_COMP, N_COMP and BARRA comes from IX_1.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA" }
            });
            // IX_1 includes the nullable BARRA alongside the two required columns COD_COMP and
            // N_COMP.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_INTERNO" }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ING", "HORA_ING" }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CAJA", "N_INTERNO" }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TURNO", "COD_CAJA" }
            });
            // IX_7 and IX_8 hold the same two columns in opposite order. IX_8 also matches the
            // first two columns of IX_1.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_COMP", "COD_COMP" }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP" }
            });
            // PK_TRA24 is the only index here with IndexType 1. Together with IX_1 and IX_2, it is
            // one of three unique indexes.
            this.Indexes.Add(new ModelIndex("PK_TRA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA24" }
            });
        }
    }
}
