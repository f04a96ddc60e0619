/*
 * Describes the GVA133 table. The constructor names it through the base ModelTable, adds nine
 * columns, then three secondary indexes and the primary key. COD_PAIS and COD_GVA133 each have
 * their own single-column unique index, while NOM_PAIS is indexed without uniqueness. ID_GVA133 is
 * the only non-nullable column.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA133 : ModelTable
    {
        public GVA133()
            : base("GVA133")
        {

            // COD_AFIP uses type id 52 with length 2, the same shape as NRO_LISTA in GVA13 and the
            // DESDE and HASTA columns in GVA134.
            this.Columns.Add(new ModelColumn("COD_AFIP")
            {
               SystemTypeId = 52,
               MaxLength = 2,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_GVA133")
            {
               SystemTypeId = 167,
               MaxLength = 4,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_PAIS")
            {
               SystemTypeId = 167,
               MaxLength = 2,
               IsNullable = true,
            });
            // CUIT_FISIC and CUIT_JURID share type id 167, length 20 and nullability, and neither
            // appears in any index.
            this.Columns.Add(new ModelColumn("CUIT_FISIC")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUIT_JURID")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA133")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("NOM_PAIS")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            // OBSERVACIONES is the only column in these tables with a MaxLength of -1 rather than
            // a positive size.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
               SystemTypeId = 167,
               MaxLength = -1,
               IsNullable = true,
            });
            // IX_0 allows only one row per COD_PAIS value.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "COD_PAIS",
               },
            });
            // IX_1 is non-unique, so several rows may share the same NOM_PAIS.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "NOM_PAIS",
               },
            });
            // IX_2 is unique on COD_GVA133, a second single-column key beside COD_PAIS.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "COD_GVA133",
               },
            });
            // PK_GVA133 is the fourth index added and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA133")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA133",
               },
            });
        }
    }
}
