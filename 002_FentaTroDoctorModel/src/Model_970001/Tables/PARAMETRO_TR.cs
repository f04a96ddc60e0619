/*
 * Describes the PARAMETRO_TR table as model metadata: the constructor hands the table name to the
 * ModelTable base, then appends seven column definitions and a single-column primary-key index to
 * the inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    
    
    public class PARAMETRO_TR : ModelTable {
        
        public PARAMETRO_TR() : 
                base("PARAMETRO_TR") {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The primary key rests on ID_PARAMETRO_TR alone, so each row carries a distinct,
            // non-null ID_PARAMETRO_TR; the other non-nullable columns are the SystemTypeId 175
            // flag columns of MaxLength 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PARAMETRO_TR",  }});
        }
    }
}
