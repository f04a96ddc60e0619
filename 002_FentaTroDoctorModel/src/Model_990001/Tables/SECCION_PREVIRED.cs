/*
 * Describes the SECCION_PREVIRED table through its constructor. It holds three required columns, a
 * primary key on ID_SECCION_PREVIRED and a second unique index on NRO_SECCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION"){SystemTypeId=167, MaxLength=40, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            
            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SECCION_PREVIRED"
                }
            });
            // NRO_SECCION is declared unique on its own, so besides the key ID_SECCION_PREVIRED
            // each section number may sit in one row only. Two rows that both hold 3 would
            // conflict.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "NRO_SECCION"
                }
            });
        }
    }
}
