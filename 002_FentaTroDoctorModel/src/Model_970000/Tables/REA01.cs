/*
 * Declares the REA01 table layout: ten columns and a single primary key index, with no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            // Every column except ID_REA01 is nullable, so a row can hold nothing but its id.
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DETECTA_FI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_EMPRES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // PK_REA01 is the only index, so no other column is checked for uniqueness and no
            // other field has an index for lookups.
            Indexes.Add(new ModelIndex("PK_REA01"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_REA01"}});
        }
    }
}
