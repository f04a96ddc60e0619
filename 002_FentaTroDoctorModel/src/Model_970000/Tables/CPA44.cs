/*
 * Builds the CPA44 table definition from eleven columns, three unique indexes over COD_PROVEE,
 * COD_ARTICU and COD_LISTA in different orders, and the primary key on ID_CPA44. These three code
 * columns, together with ID_CPA44, are the only required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            // COD_ARTICU has the same type id and length as in CPA36 but is required here, and
            // COD_LISTA repeats every setting of COD_LISTA in CPA43.
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA44"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PRECI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PRECI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_UNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESVI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // All three unique indexes cover the same set of columns, so each one alone already
            // allows a combination such as (P, X, 1) to appear only once. They differ only in
            // which column leads.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "COD_ARTICU", "COD_LISTA" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "COD_LISTA", "COD_ARTICU" }});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_PROVEE", "COD_LISTA" }});
            this.Indexes.Add(new ModelIndex("PK_CPA44"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA44" }});
        }
    }
}
