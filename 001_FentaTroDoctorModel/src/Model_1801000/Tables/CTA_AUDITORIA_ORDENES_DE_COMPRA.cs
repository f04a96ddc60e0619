/*
 * Declares the CTA_AUDITORIA_ORDENES_DE_COMPRA table layout. The constructor adds twelve
 * ModelColumn entries to the inherited Columns list and one primary-key entry to Indexes. It is
 * the only code here and holds no other state.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_ORDENES_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_ORDENES_DE_COMPRA()
            : base("CTA_AUDITORIA_ORDENES_DE_COMPRA")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("COMPRADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_COMPRA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This column is nullable and paired with type 36 and length 16, as in each table here
            // that has an ID_CTA_AUDITORIA column; no foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // Across these tables, type 56 always comes with length 4 and type 36 with length 16.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ORDENES_DE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_OC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unlike its underscored neighbours, this name contains spaces. It is passed exactly
            // as written, so any lookup by name must use this exact string.
            Columns.Add(new ModelColumn("UNIDADES DE MEDIDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // The primary key is unique and covers just the non-nullable ID column. The index
            // names that column by string, so renaming it means updating this list too.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ORDENES_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_ORDENES_DE_COMPRA" } });
        }
    }
}
