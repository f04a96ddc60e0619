/*
 * Describes the ALICUOTA table's schema as a ModelTable: the constructor registers four columns
 * with their type ids, lengths and nullability, then a unique primary-key index on ID_ALICUOTA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
			this.Columns.Add(new ModelColumn("COD_ALICUOTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_ALICUOTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_IMPUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// The index names its column as a string, so it must match the ID_ALICUOTA column name
			// added above.
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ALICUOTA"}});
        }
    } 
}
