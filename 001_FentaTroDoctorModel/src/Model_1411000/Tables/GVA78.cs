/*
 * Declares table GVA78 as a ModelTable with a unique, required COD_PERFIL, a description, two
 * PANEL_ codes and a set of single-character settings. The unique IX_0 allows only one row per
 * COD_PERFIL, alongside the numeric primary key ID_GVA78.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78()
            : base("GVA78")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INCL_INHAB is the one column here with SystemTypeId 104, the type id GVA81 uses for
            // its one-length columns. CONTROL, PERFIL_ART and the SEL_ columns are one-character
            // text with type id 167.
            Columns.Add(new ModelColumn("INCL_INHAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PANEL_1 and PANEL_2 share COD_PERFIL's type id and length of 6, so any COD_PERFIL
            // value fits either.
            Columns.Add(new ModelColumn("PANEL_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PANEL_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEL_DEPOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEL_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SELECCIONA_DEPOSITO_SUCURSAL is nullable one-character text, like SEL_DEPOS and
            // SEL_LISTA.
            Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 makes COD_PERFIL unique, so a second row with the same code violates the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA78"
                }
            });
        }
    };
}
