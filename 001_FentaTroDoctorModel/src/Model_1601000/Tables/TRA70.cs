/*
 * Describes table TRA70 as data: rows with a date, a NUMERO and a RENGLON, a debit or credit mark,
 * text concepts, and several decimal amounts and rates. Only the primary key ID_TRA70 is unique,
 * so any number of rows may share a date and NUMERO. The two non-unique indexes serve searches by
 * date and number or by number alone.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70() : base("TRA70")
        {
            // decimal (106). MaxLength 13 is the byte size SQL Server uses for precisions 20 to
            // 28; the same holds for COTIZ_MONE, COTIZACION, MONTO and UNIDADES.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // float and nullable here, unlike the required COD_CTA in TRA62, TRA64, TRA73 and
            // TRA75.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CONCEP_ASI and CONCEP_MOV are nullable varchar(30) text.
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // varchar(1), nullable: one character or no value.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // datetime (61, 8 bytes), nullable. It leads IX_0, so a range of dates can be read in
            // order from that index.
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA70")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // bit (104), so the column holds 0, 1 or NULL.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // smallint; NUMERO and RENGLON both fit from -32768 to 32767.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Non-unique on (FECHA_AS, NUMERO): rows for the same date and number are both kept,
            // and a search by date, or by date and number, can seek here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_AS",
                    "NUMERO"
                }
            });
            // Non-unique on NUMERO alone, for searches that do not know the date, which IX_0
            // cannot serve as a seek since FECHA_AS leads it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NUMERO"
                }
            });
            // Clustered primary key, the only uniqueness rule in this table.
            Indexes.Add(new ModelIndex("PK_TRA70")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA70"
                }
            });
        }
    }
}
