/*
 * Describes the CTA38 table for ModelTable: the constructor supplies the table name and then
 * appends sixteen column definitions and two indexes to the inherited lists. Only COD_PROVEE and
 * ID_CTA38 are declared non-nullable. Every other column accepts nulls, including COD_CTA38 and
 * the ID_CTA_PROVINCIA and ID_CTA_RUBRO_COMERCIAL columns, which share SystemTypeId 56 with
 * ID_CTA38.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38() : base("CTA38")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA38") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The four RG_ columns are plain nullable columns, and no index here refers to them.
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes COD_PROVEE unique by itself, and that column is also non-nullable.
            // ID_CTA38 stays the primary key, so each row has two unique identifiers in the model.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"COD_PROVEE"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("PK_CTA38") { Columns = new List<string>() {"ID_CTA38"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
