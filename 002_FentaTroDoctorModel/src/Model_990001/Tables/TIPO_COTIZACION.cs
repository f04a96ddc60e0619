/*
 * Declares the TIPO_COTIZACION table: four columns, five indexes and no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION() : base("TIPO_COTIZACION")
        {
            this.Columns.Add(new ModelColumn(@"COD_TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_COTIZACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // IX_0 declares uniqueness on COD_TIPO_COTIZACION, the same single column and flags as
            // TIPO_COTIZACION_UK further down.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_COTIZACION"}});
            // The only non-unique index here. It is on the nullable description column, so several
            // rows may share a description or have none.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"DESC_TIPO_COTIZACION"}});
            // IX_2 covers ID_TIPO_COTIZACION, the same column as PK_TIPO_COTIZACION. It differs
            // from it only in IsPrimaryKey and IndexType.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_COTIZACION"}});
            this.Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_COTIZACION"}});
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_COTIZACION"}});
        }
    }
}
