/*
 * Models the CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS table, whose rows carry an
 * ID_CTA_AUDITORIA with the same SystemTypeId and MaxLength as the key of CTA_AUDITORIA. Only the
 * primary key index is declared; ID_CTA_AUDITORIA has neither an index nor a foreign key.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS : ModelTable
    {
        public CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS() : base("CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOTIVO uses MaxLength -1, while ARTICULO, DESCRIPCION and RESULTADO have fixed
            // lengths of 30, 100 and 100.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS" } });
        }
    }
}
