/*
 * Describes table TRA63: 23 columns and three indexes, added in the constructor to the Columns and
 * Indexes lists that ModelTable holds. COD_CAJA is a required smallint kept unique by IX_0, so
 * each row can be found by it as well as by the int key ID_TRA63. Most other columns are nullable
 * single-character flags, smallints, floats or short varchars.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            // varchar(1), nullable: a row may hold one character or leave this flag unset, and the
            // same holds for ASIGNA_CTA_FACTURA_MOSTRADOR.
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // smallint (52, 2 bytes), so values run from -32768 to 32767. It may not be NULL, and
            // IX_0 allows each value once.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_DEST and COD_MAPA are nullable varchar(3), text codes of up to three characters,
            // not numbers.
            Columns.Add(new ModelColumn("COD_DEST")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CONTROLADOR, CRED_A, CRED_B and the smallint columns after them are nullable, so a
            // row may be stored with only COD_CAJA and ID_TRA63 filled.
            Columns.Add(new ModelColumn("CONTROLADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRED_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRED_B")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CTA_FACTURA_DIRECTA and CTA_FACTURA_MOSTRADOR are float (62, 8 bytes), the type
            // COD_CTA has in TRA62, TRA64, TRA73 and TRA75. The MOD_ columns that go with them are
            // smallint.
            Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // varchar(30). IX_1 indexes it without uniqueness, so several rows may share a
            // description or leave it NULL.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_B")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER is a nullable varchar(20), and every table class in this set declares it with
            // those same settings.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // int (56, 4 bytes), not nullable, and the only column of the clustered primary key
            // PK_TRA63.
            Columns.Add(new ModelColumn("ID_TRA63")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORT_CAJON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECIBO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // SECU_CAJON is varchar(20), while PORT_CAJON is smallint and TIPO_CAJON and USA_CAJON
            // are single characters.
            Columns.Add(new ModelColumn("SECU_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_DES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Unique nonclustered index on COD_CAJA: inserting a second row with the same COD_CAJA
            // fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA"
                }
            });
            // Not unique, so it speeds lookups or sorting by DESCRIPCIO without limiting
            // duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // Clustered primary key (IndexType 1): rows are stored in ID_TRA63 order, and that
            // column alone identifies a row.
            Indexes.Add(new ModelIndex("PK_TRA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA63"
                }
            });
        }
    }
}
