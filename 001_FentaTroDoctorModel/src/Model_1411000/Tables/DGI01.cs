/*
 * Declares a small lookup table. It has an int key ID_DGI01 and a smallint code COD_ACT, each made
 * unique by its own index, plus three nullable varchar columns. The constructor adds the columns
 * first, then indexes that refer to them by name.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI01.
    /// </summary>
    public class DGI01 : ModelTable
    {                                          
        public DGI01() 
            : base("DGI01")
        {
            // A varchar with MaxLength 1 holds a single byte and may be null.
            this.Columns.Add(new ModelColumn("APOR_DIF")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // SystemTypeId 52 is smallint, 2 bytes, so codes range from -32768 to 32767. The
            // column is required, and IX_0 forbids duplicates.
            this.Columns.Add(new ModelColumn("COD_ACT")
            {
                SystemTypeId = 52,                     // smallint
                MaxLength = 2,                       
                IsNullable = false                     
            });

            // Up to 50 bytes, nullable, and not indexed.
            this.Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 50,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI01")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index (IndexType 2), so COD_ACT acts as a second key beside
            // ID_DGI01.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ACT" }
            });

            // The clustered primary key (IndexType 1) on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI01" }
            });

            #endregion
		}
	}
}
