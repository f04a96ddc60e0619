/*
 * Declares a lookup table keyed by the int ID_DGI08's counterpart ID_DGIACT, with an optional
 * CODIGO that is indexed but may repeat, plus optional DESC and FILLER text. Unlike the DGI0n
 * tables, no unique index exists besides the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DGIACT.
    /// </summary>
    public class DGIACT : ModelTable
    {                                          
        public DGIACT() 
            : base("DGIACT")
        {
            // Nullable, and IX_0 is not unique, so several rows may share one CODIGO or leave it
            // null.
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 6,                       
                IsNullable = true                      
            });

            // DESC is a reserved word in SQL Server, so any statement naming this column must
            // quote it, for example as [DESC].
            this.Columns.Add(new ModelColumn("DESC")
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

            this.Columns.Add(new ModelColumn("ID_DGIACT")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            #region Indices

            // IsUnique false, so this index only speeds lookups by CODIGO.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CODIGO" }
            });

            // Clustered primary key on the int column.
            this.Indexes.Add(new ModelIndex("PK_DGIACT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGIACT" }
            });

            #endregion
		}
	}
}
