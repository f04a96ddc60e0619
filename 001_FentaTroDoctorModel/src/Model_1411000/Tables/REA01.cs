/*
 * Describes the REA01 table to the model. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, so a new instance carries the
 * whole layout with no further calls. The only index is the primary key on ID_REA01, so no other
 * column here has a uniqueness rule, and every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA01: ModelTable
    {
        public REA01()
            : base("REA01")
        {
            Columns.Add(new ModelColumn("COD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DETECTA_FI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("EXTRAS_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("EXTRAS_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            // ID_REA01 is the only non-nullable column in this table, which fits its place as the
            // sole key column of PK_REA01. Across these tables, type 56 is paired with length 4 in
            // every ID_ column.
            Columns.Add(new ModelColumn("ID_REA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("INTERVALO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
    
            // In every table of this set, IndexType 1 appears only on the primary-key index and
            // every secondary index uses 2. Keep that pairing if a key is added or moved.
            Indexes.Add(new ModelIndex("PK_REA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA01",
                },
            });
        }
    }
}
