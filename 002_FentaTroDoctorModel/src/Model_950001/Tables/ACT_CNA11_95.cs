/*
 * Registers the schema of table ACT_CNA11_95 with ModelTable: nine columns and four indexes, all
 * added inside the constructor. No other members exist, so each instance carries the same
 * description. ACT_CNA11_92 through ACT_CNA11_99 repeat this layout under their own names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Movimientos de cuentas no asentados (contabilidad analitica)
    /// </summary>
    public class ACT_CNA11_95 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name; the identity column and PK
        /// index below embed the same name.
        /// </summary>
        public ACT_CNA11_95() : base("ACT_CNA11_95")
        {
            //add columns
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_95"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO leads two indexes, IX_0 with COD_CTA and IX_2 with RENGLON. IX_2 is unique
            // and IX_0 is not.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            //add indexes
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO","RENGLON"}});
            // The only index with IsPrimaryKey set, and the only one with IndexType 1; the three
            // secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_95"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA11_95"}});
        }
    }
}
