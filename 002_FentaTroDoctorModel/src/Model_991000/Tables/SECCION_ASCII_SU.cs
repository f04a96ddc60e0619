/*
 * Describes the SECCION_ASCII_SU table to the model. The constructor passes the table name to the
 * base and then fills the inherited Columns and Indexes collections, so every new instance carries
 * the full definition. Each section can point to a definition through ID_SECCION_ASCII_SU's
 * sibling column ID_DEFINICION_ASCII_SU, and ID_SECCION_ASCII_SU is the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ITERA"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            // This index is non-unique, so many sections may share one definition id. The column
            // is also nullable, so a section may have no definition id at all.
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "ID_DEFINICION_ASCII_SU",  }
                    } );
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_SECCION_ASCII_SU",  }
                    } );
        }
    }
}
