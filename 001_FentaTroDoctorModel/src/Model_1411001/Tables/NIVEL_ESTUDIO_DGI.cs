/*
 * Describes a small lookup table with a surrogate id, a unique code of up to two characters, a
 * description and a remarks column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") {SystemTypeId=167, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") {SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // The unique index on COD_NIVEL_ESTUDIO_DGI stops two rows from sharing a code, even
            // though each row already has a distinct id.
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_NIVEL_ESTUDIO_DGI"}});
            this.Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NIVEL_ESTUDIO_DGI"}});
        }
    }
}
