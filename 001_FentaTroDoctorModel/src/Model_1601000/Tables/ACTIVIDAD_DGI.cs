/*
 * Describes the ACTIVIDAD_DGI table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with four column definitions and
 * three index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        /// <summary>
        /// Columns and indexes are added in alphabetical order of their names, so the ID key column
        /// comes third in the list rather than first.
        /// </summary>
        public ACTIVIDAD_DGI()
            : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId=167,MaxLength=100,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ACTIVIDAD_DGI"}});
            // Only the primary key uses IndexType 1; both other indexes use 2.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACTIVIDAD_DGI"}});
        }
    }
}
