/*
 * Describes TRA_RELACION_FACTURA_RENDICION, which links a voucher identified by T_COMP and N_COMP
 * to a second voucher identified by T_COMP_RENDICION and N_COMP_RENDICION. Unlike most tables in
 * this folder, it sets CopiarEmpresaBorrar to true. Its indexes let one voucher link to many
 * others, but the same four-value link cannot appear twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RELACION_FACTURA_RENDICION: ModelTable
    {
        public TRA_RELACION_FACTURA_RENDICION(): base(nameof(TRA_RELACION_FACTURA_RENDICION))
        {
            CopiarEmpresaBorrar = true;

            // Optional text of up to 100 characters, outside every index.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            // Both number columns (up to 14 characters) may be null. The matching type columns
            // T_COMP and T_COMP_RENDICION are required and take at most 3 characters each.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=14
            });
            Columns.Add(new ModelColumn("N_COMP_RENDICION")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=14
            });
            // Optional free text of up to 100 characters.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=3
            });
            Columns.Add(new ModelColumn("T_COMP_RENDICION")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=3
            });

            // Not unique: many rows may share one T_COMP and N_COMP pair. These are also the first
            // two columns of IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // Unique over all four voucher columns. For example, (FAC, 0001, REN, 0005) and (FAC,
            // 0001, REN, 0006) can both exist, but a second (FAC, 0001, REN, 0005) is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "T_COMP_RENDICION",
                    "N_COMP_RENDICION"
                }
            });
            // The primary key is the numeric id, separate from the voucher columns.
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RELACION_FACTURA_RENDICION"
                }
            });
        }
    }
}
