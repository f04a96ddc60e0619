/*
 * Describes the TRA_ORIGEN_INFORMACION table: a required description, a required numeric id, a
 * unique index on the description and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_ORIGEN_INFORMACION: ModelTable
    {
        public TRA_ORIGEN_INFORMACION(): base(nameof(TRA_ORIGEN_INFORMACION))
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=60
            });
            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on the description alone. Two rows may not hold the same
            // DESC_TRA_ORIGEN_INFORMACION text, even when their ids differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "DESC_TRA_ORIGEN_INFORMACION"
                }
            });
            // This primary key column is the target of the foreign key that
            // TRA_ORIGEN_CONFIGURACION declares.
            Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_ORIGEN_INFORMACION"
                }
            });
        }
    }
}
