/*
 * Declares a lookup table keyed by the int ID_DGI02 and by a required CODIGO of up to 6 bytes,
 * which a unique index keeps distinct. FILLER and NOMBRE are optional text with no index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI02.
    /// </summary>
    public class DGI02 : ModelTable
    {                                          
        public DGI02() 
            : base("DGI02")
        {
            // Required and unique through IX_0. For example, inserting 'A1' twice is rejected,
            // while 'A1' and 'a1' may or may not collide depending on the column's collation.
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 6,                       
                IsNullable = false                     
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI02")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 50,                      
                IsNullable = true                      
            });

            #region Indices

            // A unique nonclustered index (IndexType 2), which makes CODIGO a second key next to
            // the clustered ID_DGI02.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CODIGO" }
            });

            // Clustered primary key on the int column, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DGI02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI02" }
            });

            #endregion
		}
	}
}
