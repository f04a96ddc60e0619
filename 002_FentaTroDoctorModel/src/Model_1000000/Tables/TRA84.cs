/*
 * Describes the TRA84 table as data rather than logic. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections. Each column gets a
 * SystemTypeId, a MaxLength and a nullability flag. Each index gets its ordered key columns, a
 * uniqueness flag, a primary-key flag and an IndexType. Every value is a fixed literal, so editing
 * one changes the schema this model reports.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA84 : ModelTable
    {
        /// <summary>
        /// The base-constructor string is the table name. It matches the class name and the
        /// PK_TRA84 index name, so renaming only one of them leaves the three out of step.
        /// </summary>
        public TRA84() : base("TRA84")
        {
// BONIF, COTIZ, PORC_PRO, PROPINA, PROPINA_EX, RECARGO and TOTAL all pair SystemTypeId 106 with
// MaxLength 13. A column meant to match them needs the same pair.
Columns.Add(new ModelColumn("BONIF") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("COD_CAJA") {
             SystemTypeId = 52,  MaxLength = 2,  IsNullable = true,  
});
Columns.Add(new ModelColumn("COD_CLIENT") {
             SystemTypeId = 167,  MaxLength = 6,  IsNullable = true,  
});
Columns.Add(new ModelColumn("COND_VENTA") {
             SystemTypeId = 52,  MaxLength = 2,  IsNullable = true,  
});
Columns.Add(new ModelColumn("COTIZ") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") {
             SystemTypeId = 167,  MaxLength = 250,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ESTADO") {
             SystemTypeId = 167,  MaxLength = 3,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ESTADO_MOV") {
             SystemTypeId = 167,  MaxLength = 1,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FECHA") {
             SystemTypeId = 61,  MaxLength = 8,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FECHA_ANU") {
             SystemTypeId = 61,  MaxLength = 8,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
Columns.Add(new ModelColumn("HORA") {
             SystemTypeId = 167,  MaxLength = 6,  IsNullable = true,  
});
Columns.Add(new ModelColumn("HORA_ANU") {
             SystemTypeId = 167,  MaxLength = 6,  IsNullable = true,  
});
// Only three columns may not be null: ID_CIERRE, ID_TRA84 and NRO_DESP. ID_CIERRE is the second
// key column of IX_9 and IX_10, after COD_CAJA.
Columns.Add(new ModelColumn("ID_CIERRE") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_COMANDA") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ID_TRA84") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_TURNO") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ID_TURNOX") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = true,  
});
// NRO_DESP is non-nullable and unique on its own through IX_0. Two rows with NRO_DESP "0001" are
// rejected even when every other column differs. TRA85, TRA92 and TRA93 each declare a
// non-nullable NRO_DESP with the same SystemTypeId and MaxLength.
Columns.Add(new ModelColumn("NRO_DESP") {
             SystemTypeId = 167,  MaxLength = 13,  IsNullable = false,  
});
Columns.Add(new ModelColumn("NRO_SUCURS") {
             SystemTypeId = 52,  MaxLength = 2,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PORC_PRO") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PROPINA") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PROPINA_EX") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("RECARGO") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("T_DOC_DTE") {
             SystemTypeId = 167,  MaxLength = 3,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TIPO") {
             SystemTypeId = 167,  MaxLength = 1,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TOTAL") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
// Indexes are added in string order of their names, so IX_10 falls between IX_1 and IX_2. Nothing
// in this constructor depends on that order.
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "NRO_DESP"
            }
    });
Indexes.Add(new ModelIndex("IX_1") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_COMANDA"
            }
    });
// IX_10 holds the four IX_9 columns plus TIPO in third place. Both lists begin with COD_CAJA and
// ID_CIERRE, so they differ only from the third key column on.
Indexes.Add(new ModelIndex("IX_10") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "COD_CAJA",                "ID_CIERRE",                "TIPO",                "ESTADO_MOV",                "NRO_DESP"
            }
    });
Indexes.Add(new ModelIndex("IX_2") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "COD_CLIENT",                "TIPO",                "ESTADO_MOV",                "FECHA",                "HORA"
            }
    });
// FECHA is always followed by HORA here, in IX_2, IX_3 and IX_5. IX_8 pairs FECHA_ANU with
// HORA_ANU in the same date-then-time order.
Indexes.Add(new ModelIndex("IX_3") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "FECHA",                "HORA"
            }
    });
Indexes.Add(new ModelIndex("IX_4") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "TIPO"
            }
    });
Indexes.Add(new ModelIndex("IX_5") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "COD_CLIENT",                "FECHA",                "HORA"
            }
    });
// IX_6 and IX_7 share one shape: a turn column (ID_TURNO or ID_TURNOX) followed by COD_CAJA.
Indexes.Add(new ModelIndex("IX_6") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_TURNO",                "COD_CAJA"
            }
    });
Indexes.Add(new ModelIndex("IX_7") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_TURNOX",                "COD_CAJA"
            }
    });
Indexes.Add(new ModelIndex("IX_8") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "FECHA_ANU",                "HORA_ANU"
            }
    });
Indexes.Add(new ModelIndex("IX_9") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "COD_CAJA",                "ID_CIERRE",                "ESTADO_MOV",                "NRO_DESP"
            }
    });
// PK_TRA84 is the only index with IsPrimaryKey true and the only one with IndexType 1. Every other
// index here uses 2.
Indexes.Add(new ModelIndex("PK_TRA84") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA84"
            }
    });
        }
    }
    
}
