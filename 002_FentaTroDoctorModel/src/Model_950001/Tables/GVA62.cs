/*
 * Describes table GVA62 through ModelTable, with eighteen columns and three indexes. GRUPO_EMPR
 * and ID_GVA62 are the only required columns, and each has its own unique index, so either one
 * singles out a row.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : 
                base("GVA62")
        {
            this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // CLAUSULA and MON_CTE use type id 104 with MaxLength 1, the same pair as PROMOCION in
            // GVA53 and MON_CTE in GVA59.
            this.Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTRL_CUPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CUPO_CREDI is the only column in this table with type id 106. It has MaxLength 13,
            // like every type id 106 column in these tables.
            this.Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // E_MAIL, NOMBRE_GRU, OBSERVACIO and WEB allow 60, the largest MaxLength in this
            // table; DOMICILIO, CONTACTO and both phone columns allow 30.
            this.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_EMPR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_GVA62"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE_GRU"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            
            // Unique on GRUPO_EMPR alone, so a second row with the same value would break the
            // declaration.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "GRUPO_EMPR" }
            });	    
            // Non-unique on NOMBRE_GRU, so two rows may share a NOMBRE_GRU value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOMBRE_GRU" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA62")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA62" }
            });
        }
    }
}
