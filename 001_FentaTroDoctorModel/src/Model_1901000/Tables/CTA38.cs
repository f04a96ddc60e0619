/*
 * Declares the table named "CTA38" by adding its sixteen columns and two indexes to the inherited
 * collections inside the constructor. Only COD_PROVEE and ID_CTA38 are declared non-nullable;
 * every other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38() : base("CTA38")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA38") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_PROVEE is the sole column of the unique IX_0 index below.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA_PROVINCIA and ID_CTA_RUBRO_COMERCIAL use the same type id and length as the
            // ID_CTA38 key. This class adds no ForeignKeys entries for them.
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The two RG_3572 columns differ in type: this one uses type id 104 with length 1, and
            // the next uses 167 with length 2.
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Like CTA37, this table pairs a unique single-column code index (IX_0) with a primary
            // key on its ID_ column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA38" } });
        }
    }
}
