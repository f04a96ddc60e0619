/*
 * Describes table CPA03 as data: the constructor adds four columns and three indexes to
 * ModelTable's lists.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Proveedores - Grupos de Proveedores
    ///</summary>
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03"){
            this.Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167,MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_AGR"}});
            // With the unique IX_0 above, each COD_AGR is required and appears once. NOM_AGR is
            // optional, indexed for lookup, and may repeat across codes.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"NOM_AGR"}});
            this.Indexes.Add(new ModelIndex("PK_CPA03") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA03"}});
        }
    }
}
