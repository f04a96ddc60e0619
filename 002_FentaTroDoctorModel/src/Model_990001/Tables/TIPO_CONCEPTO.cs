/*
 * Declares the TIPO_CONCEPTO table, whose primary key is a column also named TIPO_CONCEPTO. The
 * table has six columns and no foreign keys, and its only index is the primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn(@"APERTURA_SUBTIPOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required type-56 columns. No index or
            // key in this table relates them to each other.
            this.Columns.Add(new ModelColumn(@"DES_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"HAS_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The key column has type id 52 with MaxLength 2. It is the sole column of
            // PK_TIPO_CONCEPTO below.
            this.Columns.Add(new ModelColumn(@"TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"TIPO_CONCEPTO"}});
        }
    }
}
