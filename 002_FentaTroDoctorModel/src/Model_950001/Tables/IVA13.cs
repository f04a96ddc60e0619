/*
 * Defines the IVA13 table for the model. The constructor passes the name to ModelTable, then fills
 * its Columns and Indexes lists with four column definitions, a unique key on COD_REP plus T_COMP,
 * and a clustered primary key on ID_IVA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA13 : ModelTable
    {
        public IVA13()
        : base("IVA13")
        {
            Columns.Add(new ModelColumn("COD_REP")
            {
                SystemTypeId = 167, 
                MaxLength = 5, 
                IsNullable = false,
            });
			
            // Every table in this set declares FILLER the same way: type id 167, MaxLength 20,
            // nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            // Each table here keys on a required column named ID_ plus the table name, with type
            // id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_IVA13")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true,
            });
			
            // Uniqueness applies to the pair, in this column order. Rows with COD_REP "A" and
            // T_COMP "X" and "Y" can both exist, but a second ("A", "X") cannot. T_COMP is
            // nullable while COD_REP is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"COD_REP","T_COMP"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA13"
                }
            });
			
        }
    }
}
