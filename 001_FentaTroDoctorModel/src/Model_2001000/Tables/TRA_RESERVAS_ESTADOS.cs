/*
 * Describes TRA_RESERVAS_ESTADOS: a one-character state code, a description, an optional colour
 * value, a filler text and a numeric id as primary key. A unique index keeps codes distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESERVAS_ESTADOS: ModelTable
    {
        public TRA_RESERVAS_ESTADOS(): base(nameof(TRA_RESERVAS_ESTADOS))
        {
            CopiarEmpresaBorrar = false;

            // Only one character wide and made unique by IX_0, so the table holds at most one row
            // per distinct single-character code.
            Columns.Add(new ModelColumn("CODIGO_ESTADO")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=1
            });
            // Uses the same type id 62 and length 8 as COLOR in TRA_ORIGEN_CONFIGURACION, but here
            // the value may be null.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId=62,
                IsNullable=true,
                MaxLength=8
            });
            // Required text of up to 30 characters. It is not unique, so two codes may share a
            // description.
            Columns.Add(new ModelColumn("DESCRIPCION_ESTADO")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=30
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on CODIGO_ESTADO alone. Inserting a second row with code "A" fails even if
            // its description differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "CODIGO_ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RESERVAS_ESTADOS"
                }
            });
        }
    }
}
