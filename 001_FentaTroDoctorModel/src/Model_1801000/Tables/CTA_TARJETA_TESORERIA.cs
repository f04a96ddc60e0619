/*
 * Describes table CTA_TARJETA_TESORERIA: three columns and a primary key, added in the constructor
 * to collections inherited from ModelTable. Its primary key column, ID_CTA_TARJETA_TESORERIA, is
 * the target of a foreign key declared in CTA_TARJETA_REGALO_FACTURA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_TARJETA_TESORERIA : ModelTable
    {
        public CTA_TARJETA_TESORERIA() : base("CTA_TARJETA_TESORERIA")
        {
            // COD_TARJET is non-nullable with length 3; the only index declared in this table is
            // the primary key.
            base.Columns.Add(new ModelColumn("COD_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // DESC_TARJE has length 40 and is the only nullable column here.
            base.Columns.Add(new ModelColumn("DESC_TARJE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Primary key on ID_CTA_TARJETA_TESORERIA alone, declared with IndexType 1 like the
            // other primary keys in this group.
            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_TARJETA_TESORERIA"
                }
            });
        }
    }
}
