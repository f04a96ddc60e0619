/*
 * Declares a lookup table keyed by the int ID_DGI08 and by COD_INCAP, a required text of up to 2
 * bytes that a unique index keeps distinct. DESC_INCAP and FILLER are optional and not indexed.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI08.
    /// </summary>
    public class DGI08 : ModelTable
    {                                          
        public DGI08() 
            : base("DGI08")
        {
            // Unlike the smallint codes in DGI06 and DGI07, this code is varchar. Values such as
            // '1' and '01' are therefore distinct rows.
            this.Columns.Add(new ModelColumn("COD_INCAP")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 2,                       
                IsNullable = false                     
            });

            // Up to 60 bytes, nullable.
            this.Columns.Add(new ModelColumn("DESC_INCAP")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 60,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI08")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index, which makes COD_INCAP a second key beside ID_DGI08.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_INCAP" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI08" }
            });

            #endregion
		}
	}
}
