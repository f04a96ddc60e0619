/*
 * Describes CTA_AUDITORIA_PRECIOS_DE_COMPRA through nine columns and one primary-key index, all
 * built in the constructor. Unlike the sale-price table, six of its nine columns are declared
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_COMPRA()
            : base("CTA_AUDITORIA_PRECIOS_DE_COMPRA")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LISTA shares type 56 and length 4 with the primary key. Here it is an ordinary
            // required column and belongs to no index.
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOTIVO DE RECHAZO is required even though RESULTADO below may be null. Like
            // PRESENTACION DE COMPRA, its name keeps its spaces.
            Columns.Add(new ModelColumn("MOTIVO DE RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRESENTACION DE COMPRA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA" } });
        }
    }
}
