/*
 * Declares the CTA19 table as fixed model data. The constructor names the table through the base
 * and then adds its columns, a unique index on NRO_INTERN, a secondary index and the primary key,
 * with no foreign keys.
 */
using System.Collections.Generic; 

namespace FentaTro.Doctor.Model.Model_970000.Tables 
{ 
    public class CTA19 : ModelTable
    { 
        public CTA19()
            : base("CTA19") { 
            Columns.Add(new ModelColumn("BARRA_COMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            // DE_FEC and HA_FEC are nullable dates, while FECHA is the one required date.
            Columns.Add(new ModelColumn("DE_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("HA_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("IMP_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            // NRO_INTERN is required and is unique on its own through IX_0. Because IX_1 contains
            // it, IX_1's key combinations cannot repeat even though that index is declared
            // non-unique.
            Columns.Add(new ModelColumn("NRO_INTERN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("REPROCESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("TOT_COMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_INTERN"} });
            // IX_1 starts with FECHA, then NRO_SUCURS, then NRO_INTERN, and all three are
            // non-nullable columns.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "NRO_SUCURS", "NRO_INTERN"} });
            Indexes.Add(new ModelIndex("PK_CTA19"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA19"} });
        }
    } 

} 
