/*
 * Declares the TIPO_COMPROBANTE_SB table schema by filling the collections inherited from
 * ModelTable. The table gets eight columns, a primary key on ID_TIPO_COMPROBANTE_SB, a unique key
 * on COD_SBA02, and a non-unique index plus a foreign key on ID_TIPO_ASIENTO. Its columns and keys
 * follow the same pattern as TIPO_COMPROBANTE_IV; only the code column and the object names
 * differ. A change meant for both tables has to be made in both constructors.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            this.Columns.Add(new ModelColumn(@"COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // EDITA_ASIENTO and GENERA_ASIENTO are both required single-character columns of type
            // id 175.
            this.Columns.Add(new ModelColumn(@"EDITA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Optional link to TIPO_ASIENTO. A null here passes the foreign key declared at the
            // end of the constructor.
            this.Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_COMPROBANTE_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_COMPROBANTE_SB"}});
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_ASIENTO"}});
            // Unique on COD_SBA02 alone, so two rows with the same code are rejected even when
            // their IDs differ.
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_SBA02"}});
            
            // Points the nullable ID_TIPO_ASIENTO at TIPO_ASIENTO.ID_TIPO_ASIENTO. The string
            // names must match the columns added above and in TIPO_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
