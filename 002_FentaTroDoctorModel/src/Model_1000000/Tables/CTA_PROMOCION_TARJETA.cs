/*
 * Declares the schema of the CTA_PROMOCION_TARJETA table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns and Indexes collections with
 * one entry per column and one per index. Each column records a type id, a maximum length and
 * whether it may be null, and each index lists its columns in key order. No foreign keys are
 * declared for this table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_PROMOCION_TARJETA : ModelTable
    {
        public CTA_PROMOCION_TARJETA() : base ("CTA_PROMOCION_TARJETA")
        {
            // The eight APLICA_* day flags, DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO all share
            // type id 167, have MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO"){SystemTypeId = 167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Apart from ID_CTA_PROMOCION_TARJETA, COD_PROMOCION_TARJETA is the only non-nullable
            // column. The unique IX_0 below covers it, so it acts as the table's alternate key.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 with MaxLength 8. Both are
            // nullable, so either bound may be left empty.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // HABILITADO and TIPO_APLICACION use type id 175, not the 167 used by the other
            // one-length columns.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three PORC_* columns share type id 106 with MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REINTEGRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_APLICACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Every secondary index uses IndexType 2, and only the primary key below uses 1. IX_0
            // rejects a second row with the same COD_PROMOCION_TARJETA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"COD_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CTA_BANCO" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESFE_VIGENCIA" }});
            // IX_4 leads with DESFE_VIGENCIA, the same column IX_3 indexes alone, and adds
            // COD_PROMOCION_TARJETA as its second key.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESFE_VIGENCIA" , "COD_PROMOCION_TARJETA" }});
            // The primary key is ID_CTA_PROMOCION_TARJETA alone, a non-nullable column with type
            // id 56 and MaxLength 4.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROMOCION_TARJETA" }});
        }
    }
}
