/*
 * Declares the TIPO_CONTRATO table with twelve columns and two unique indexes: the primary key on
 * ID_TIPO_CONTRATO and a unique key on COD_TIPO_CONTRATO. It declares no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO() : base("TIPO_CONTRATO")
        {
            this.Columns.Add(new ModelColumn(@"COD_SIJP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Required and at most 10 long. TIPO_CONTRATO_UK makes it unique per row.
            this.Columns.Add(new ModelColumn(@"COD_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MOD_PROMOVIDA and RENOVABLE are required single-character columns, while
            // PORC_MOD_PROMOVIDA is nullable type 52.
            this.Columns.Add(new ModelColumn(@"MOD_PROMOVIDA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_REPORTE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PLAZO_MAXIMO and PLAZO_MINIMO are both nullable type-48 columns of MaxLength 1. The
            // model declares no rule tying one to the other.
            this.Columns.Add(new ModelColumn(@"PLAZO_MAXIMO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"PLAZO_MINIMO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"PORC_MOD_PROMOVIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"RENOVABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_CONTRATO"}});
            // This index is the only constraint here that involves COD_TIPO_CONTRATO.
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_CONTRATO"}});
        }
    }
}
