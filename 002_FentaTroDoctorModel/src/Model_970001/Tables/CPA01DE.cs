/*
 * Describes table CPA01DE as data: the constructor passes the name to ModelTable and fills its
 * Columns and Indexes lists. Indexes name their columns by string, so renaming a column means
 * editing each index that lists it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Proveedores Domicilios de Entrega
    ///</summary>
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE"){
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01DE"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167,MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"N_CUIT_PRO"}});
            // With the unique IX_0 above, no two rows may share an N_CUIT_PRO, and since that
            // column is non-nullable each row must carry one. COD_PROVEE and NOM_PROVEE get
            // non-unique indexes only, so their values may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_PROVEE"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"NOM_PROVEE"}});
            this.Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01DE"}});
        }
    }
}
