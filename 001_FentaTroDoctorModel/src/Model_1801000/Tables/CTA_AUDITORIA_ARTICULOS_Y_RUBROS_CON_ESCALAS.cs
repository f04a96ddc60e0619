/*
 * Describes the CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS table by adding six column
 * descriptions and one primary key index to the collections inherited from ModelTable. Rows carry
 * an ID_CTA_AUDITORIA of the same type as the CTA_AUDITORIA key, but no foreign key or index is
 * declared on it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS : ModelTable
    {
        public CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS() : base("CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
        {
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // This column is nullable while matching the CTA_AUDITORIA key in type id and length,
            // so a row may have no audit value at all.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MOTIVO uses MaxLength -1, while ARTICULO, DESCRIPCION and RESULTADO have fixed
            // lengths of 30, 100 and 100.
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS" }
            });
        }
    }
}
