/*
 * Describes table CPA01RIF as data: five columns, all nullable except the ID_CPA01RIF key, and
 * five indexes built on CODE, IDRELATION and IDFOLDER.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Documentos Internos, Referencia Cruzada Archivo de items
    ///</summary>
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base("CPA01RIF"){
            this.Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01RIF"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CODE", "IDRELATION"}});
            // IDFOLDER and CODE have the widths 20 and 15 that they also have in CPA01ITC.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDFOLDER"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDRELATION"}});
            // IX_3 makes the full triple unique: the rows (A, 1, F1) and (A, 1, F2) may both
            // exist, but a second (A, 1, F1) is refused. IX_0 above covers its first two columns
            // without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
            this.Indexes.Add(new ModelIndex("PK_CPA01RIF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01RIF"}});
        }
    }
}
