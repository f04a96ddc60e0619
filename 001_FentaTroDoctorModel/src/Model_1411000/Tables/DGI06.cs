/*
 * Declares a lookup table keyed by the int ID_DGI06 and by COD_SITUAC, a required smallint that a
 * unique index keeps distinct. DESC_SITUA and FILLER are optional text with no index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI06.
    /// </summary>
    public class DGI06 : ModelTable
    {                                          
        public DGI06() 
            : base("DGI06")
        {
            // smallint, 2 bytes, so valid codes range from -32768 to 32767. IX_0 rejects a
            // repeated value.
            this.Columns.Add(new ModelColumn("COD_SITUAC")
            {
                SystemTypeId = 52,                     // smallint
                MaxLength = 2,                       
                IsNullable = false                     
            });

            // Up to 40 bytes, nullable.
            this.Columns.Add(new ModelColumn("DESC_SITUA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 40,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 20,                      
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ID_DGI06")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index, which makes COD_SITUAC a second key beside ID_DGI06.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_SITUAC" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI06" }
            });

            #endregion
		}
	}
}
