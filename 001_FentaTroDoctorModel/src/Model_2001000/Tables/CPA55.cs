/*
 * Describes the CPA55 table to the model layer. The constructor passes the table name to the
 * ModelTable base, sets CopiarEmpresaBorrar, and then fills the inherited Columns and Indexes
 * lists. A new instance therefore carries the full definition, and nothing else has to be called.
 * ID_CPA55 is the only column declared non-nullable, and it alone forms the primary key. The one
 * other index is a non-unique lookup over four nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA55 : ModelTable
    {
        public CPA55() : base("CPA55")
        {
            // Set to true here, as in CPA59, CPA60, CPA61 and CPA63; CPA56, CPA57 and CPA58 set it
            // to false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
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

            Columns.Add(new ModelColumn("ID_CPA55")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORT_VTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // Non-unique, so several rows may repeat the same COD_PROVEE, T_COMP, N_COMP and
            // FECHA_VTO values. Every name in the list must match a column added above, so
            // renaming a column means editing this list too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO",
                },
            });

            // This is the only index here with IsPrimaryKey set. Every table in this folder gives
            // its primary key IndexType 1 and every other index IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA55",
                },
            });
        }
    }
}
