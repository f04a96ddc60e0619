/*
 * Declares the schema of table TRA64 as a ModelTable. The constructor passes the table name to the
 * base and sets CopiarEmpresaBorrar. It then fills Columns with each column's type id, length and
 * nullability, and fills Indexes with the index definitions.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Libreta de Cuenta por Caja.
    /// </summary>
    public class TRA64 : ModelTable
    {
        /// <summary>
        /// ID_TRA64 is the only primary-key column. IX_0 and IX_1 are both unique over the same
        /// pair, COD_CTA and COD_CAJA, in opposite order. So a given pair, for example COD_CTA 1100
        /// with COD_CAJA 3, may appear only once, and either column can lead a lookup.
        /// </summary>
        public TRA64() : base("TRA64")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CAJA_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAJA_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAJA_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CTA", "COD_CAJA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CAJA", "COD_CTA", }});
            this.Indexes.Add(new ModelIndex("PK_TRA64"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA64", }});
        }
    }
}
