/*
 * Declares the PTA01 table with 13 columns, two indexes and no foreign keys. COD_TRABA is a unique
 * text key alongside the numeric ID_PTA01. COD_TAREA and ESTA_TRABA are the only other required
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PTA01 : ModelTable
    {
        public PTA01() : base("PTA01")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_TAREA matches PTA02's unique COD_TAREA in type id and length 38. COD_FRECU above
            // matches PTA03's unique COD_FRECU in type id and length 10. No foreign key is
            // declared for either, so the model records no link between these tables.
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRABA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("ESTA_TRABA"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The INI_ and FIN_ columns each come as a type-61 column and a six-character text
            // column, all four nullable.
            Columns.Add(new ModelColumn("FIN_HTRABA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FIN_TRABA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FUNC_TRABA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INI_HTRABA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("INI_TRABA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // PAR_TRABA and RESU_TRABA use type id 35 with MaxLength 16, the same as PAR_TAREA in
            // PTA02.
            Columns.Add(new ModelColumn("PAR_TRABA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("RESU_TRABA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_TRABA"}});
            Indexes.Add(new ModelIndex("PK_PTA01"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PTA01"}});
        }
    }
}
