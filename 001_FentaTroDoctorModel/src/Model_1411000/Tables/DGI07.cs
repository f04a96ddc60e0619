/*
 * Declares a lookup table keyed by the int ID_DGI07 and by COD_CONDIC, a required smallint that a
 * unique index keeps distinct. DESC_CONDI and FILLER are optional text with no index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGI07.
    /// </summary>
    public class DGI07 : ModelTable
    {                                          
        public DGI07() 
            : base("DGI07")
        {
            // smallint, 2 bytes, giving a range of -32768 to 32767. IX_0 rejects a repeated value.
            this.Columns.Add(new ModelColumn("COD_CONDIC")
            {
                SystemTypeId = 52,                     // smallint
                MaxLength = 2,                       
                IsNullable = false                     
            });

            // Up to 40 bytes, nullable.
            this.Columns.Add(new ModelColumn("DESC_CONDI")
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

            this.Columns.Add(new ModelColumn("ID_DGI07")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            #region Indices

            // A unique nonclustered index, which makes COD_CONDIC a second key beside ID_DGI07.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CONDIC" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGI07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI07" }
            });

            #endregion
		}
	}
}
