/*
 * Declares a lookup table with an int key ID_DGI03 and a required smallint NRO_LOCALI that a
 * unique index keeps distinct. It also has an optional COD_ZONA that is indexed but may repeat, an
 * optional decimal POR_REDUC, and text columns for PROVINCIA and ZONA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI03.
    /// </summary>
    public class DGI03 : ModelTable
    {                                          
        public DGI03() 
            : base("DGI03")
        {
            // At most 2 bytes, nullable. IX_0 indexes it without uniqueness, so many rows may
            // share one value.
            this.Columns.Add(new ModelColumn("COD_ZONA")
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

            this.Columns.Add(new ModelColumn("ID_DGI03")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // smallint, 2 bytes, required. IX_1 makes each value unique, so it works as a second
            // key.
            this.Columns.Add(new ModelColumn("NRO_LOCALI")
            {
                SystemTypeId = 52,                     // smallint
                MaxLength = 2,                       
                IsNullable = false                     
            });

            // SystemTypeId 106 is decimal. MaxLength 13 is its storage size in bytes, which SQL
            // Server uses for precisions 20 to 28. Scale is not recorded here.
            this.Columns.Add(new ModelColumn("POR_REDUC")
            {
                SystemTypeId = 106,                    // decimal
                MaxLength = 13,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            // Up to 50 bytes, nullable, and not indexed.
            this.Columns.Add(new ModelColumn("ZONA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 50,                      
                IsNullable = true                      
            });

            #region Indices

            // Unlike IX_1, this one has IsUnique false, so it only speeds lookups by COD_ZONA.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ZONA" }
            });

            // Unique nonclustered index, so two rows with the same NRO_LOCALI are rejected.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_LOCALI" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI03" }
            });

            #endregion
		}
	}
}
