/*
 * Declares the CFA02 table shape as a ModelTable with five columns, a primary key on ID_CFA02 and
 * a second unique index over COD_MODELO plus N_SECCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA02 : ModelTable  
    {
        public CFA02()
            : base("CFA02")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            // Uniqueness covers the pair, so one COD_MODELO may repeat with different N_SECCION
            // values. N_SECCION is declared nullable although it is part of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_MODELO","N_SECCION" } });
            Indexes.Add(new ModelIndex("PK_CFA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA02" } });

         }
    }
}
