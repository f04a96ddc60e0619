/*
 * Declares a lookup table keyed by the int ID_DGI05 and by PROVINCIA, a required text of up to 20
 * bytes that a unique index keeps distinct. COD_ANSES and FILLER are optional and not indexed.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI05.
    /// </summary>
    public class DGI05 : ModelTable
    {                                          
        public DGI05() 
            : base("DGI05")
        {
            // At most 2 bytes here, one byte shorter than the column of the same name in DGI04.
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 2,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI05")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // Required and unique through IX_0. DGI03 also has a PROVINCIA column of 20 bytes, but
            // there it is nullable and not indexed.
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index, so each PROVINCIA value appears in one row only.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PROVINCIA" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI05" }
            });

            #endregion
		}
	}
}
