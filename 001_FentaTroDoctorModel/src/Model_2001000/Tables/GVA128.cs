/*
 * Declares table "GVA128" with eight columns and three indexes in the constructor, with
 * CopiarEmpresaBorrar true. It follows the layout of GVA126, with TALONARIO, N_COTIZ and NRO_RENGL
 * in place of TALON_PED, NRO_PEDIDO and N_RENGLON. It also adds a COMENTARIO column with MaxLength
 * 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA128 : ModelTable
    {
        public GVA128() : base("GVA128")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FEC_ENTREG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA128")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 and IX_1 are both unique over the same four columns, so a row repeating the
            // TALONARIO, N_COTIZ, NRO_RENGL and FEC_ENTREG of another breaks both rules at once.
            // The two indexes differ only in whether TALONARIO or FEC_ENTREG leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL" },
            });
            // As in every table here, the primary key is named PK_ followed by the table name and
            // covers only the ID_ column with the same suffix.
            Indexes.Add(new ModelIndex("PK_GVA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA128" },
            });
        }
    }
}
