/*
 * Declares a lookup table keyed by the int ID_DGI04 and by NACIONALID, a required text of up to 10
 * bytes that a unique index keeps distinct. COD_ANSES and FILLER are optional and not indexed.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI04.
    /// </summary>
    public class DGI04 : ModelTable
    {                                          
        public DGI04() 
            : base("DGI04")
        {
            // Up to 3 bytes here, while DGI05 declares a column of the same name with MaxLength 2.
            // A three-byte value fits this table but not DGI05.
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 3,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI04")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // Required, and IX_0 allows each value only once.
            this.Columns.Add(new ModelColumn("NACIONALID")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 10,                      
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index, giving the table a second key beside ID_DGI04.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NACIONALID" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI04" }
            });

            #endregion
		}
	}
}
