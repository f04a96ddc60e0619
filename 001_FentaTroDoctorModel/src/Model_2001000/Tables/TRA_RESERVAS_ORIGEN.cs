/*
 * Describes TRA_RESERVAS_ORIGEN: a required origin code of up to 30 characters, an optional colour
 * and description, a filler text and a numeric id as primary key. A unique index keeps codes
 * distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESERVAS_ORIGEN: ModelTable
    {
        public TRA_RESERVAS_ORIGEN(): base(nameof(TRA_RESERVAS_ORIGEN))
        {
            CopiarEmpresaBorrar = false;

            // At 30 characters, this code is far wider than the state code (1) and the mark code
            // (2), but it is unique in the same way through IX_0.
            Columns.Add(new ModelColumn("CODIGO_ORIGEN")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=30
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId=62,
                IsNullable=true,
                MaxLength=8
            });
            // Optional and not indexed, so descriptions may be null or repeat.
            Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on CODIGO_ORIGEN. Two rows with the same code text cannot coexist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "CODIGO_ORIGEN"
                }
            });
            // The primary key is the numeric id, not the code.
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RESERVAS_ORIGEN"
                }
            });
        }
    }
}
