/*
 * Declares the single-column DATO_SISTEMA table, whose primary key is that same VERSION_SISTEMA
 * column, so each value can be stored at most once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA() : base(@"DATO_SISTEMA")
        {
            this.Columns.Add(new ModelColumn(@"VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex(@"PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"VERSION_SISTEMA" } } );
        }
    }
}
