/*
 * Declares the schema of table IVA25 in its constructor, adding fifteen columns and then three
 * indexes to the inherited collections. Only ID_IVA25 is non-nullable and only the primary key is
 * unique, so rows may repeat in any other column or combination of columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25() : base("IVA25")
        {
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CTA shares SystemTypeId 62 and MaxLength 8 with N_INTERNO in IVA16.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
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
            // COTIZ_MONE, COTIZACION, CANT_MONE, MONTO and UNIDADES all use SystemTypeId 106 with
            // MaxLength 13, the same declaration as IMPORTE in IVA21 and IVA27.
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
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("ID_IVA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MON_CTE takes SystemTypeId 104 with MaxLength 1, unlike the single-character columns
            // such as D_H that use SystemTypeId 167.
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
            // NUMERO and RENGLON share SystemTypeId 52 and MaxLength 2 with ANIO_SALDO and
            // MES_SALDO in IVA14 and with ANIO and MES in IVA24.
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

            // IX_0 is not unique, so two rows with the same FECHA_AS and NUMERO are both accepted,
            // for instance rows that differ only in RENGLON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "NUMERO" }
            });
            // IX_1 keys on NUMERO alone, which IX_0 holds only as its second column. It also
            // allows duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUMERO" }
            });
            // PK_IVA25 on ID_IVA25 is the table's only unique index, so ID_IVA25 alone tells rows
            // apart.
            Indexes.Add(new ModelIndex("PK_IVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA25" }
            });
        }
    }
}
