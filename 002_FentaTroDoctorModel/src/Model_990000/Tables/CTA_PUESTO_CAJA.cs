/*
 * Builds the schema description of CTA_PUESTO_CAJA, with a non-nullable code, an optional short
 * description and an id primary key. The code is unique and the description carries a non-unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
        {
            // Unlike most COD_ columns in these tables, which use type id 167, this code uses 52
            // with MaxLength 2, the same as COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // MaxLength 30, shorter than the 100 used for DESC_CTA_PAIS and DESC_CTA_PROVINCIA.
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on the non-nullable code, so no two rows share a COD_CTA_PUESTO_CAJA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_PUESTO_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CTA_PUESTO_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PUESTO_CAJA"
                }
            });
        }
    }
}
