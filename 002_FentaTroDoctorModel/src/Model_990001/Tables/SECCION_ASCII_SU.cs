/*
 * Describes the SECCION_ASCII_SU table as plain data. The constructor passes the table name to the
 * ModelTable base. It then fills the inherited Columns list, giving each column a type id, a
 * maximum length and a nullability flag. Last it fills Indexes with one lookup index and the
 * primary key. Nothing is computed, so every instance carries the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // ID_SECCION_ASCII_SU is the required key column that PK_SECCION_ASCII_SU names below,
            // while ID_DEFINICION_ASCII_SU above may be null.
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ITERA"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            
            // This class declares only an index over ID_DEFINICION_ASCII_SU and adds no
            // ForeignKeys entry for that column.
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "ID_DEFINICION_ASCII_SU"
                }
            });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SECCION_ASCII_SU"
                }
            });
        }
    }
}
