/*
 * Declares the MODULO table with two required columns, with COD_MODULO as its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() 
            : base("MODULO")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // The MODULO_* link tables name this table by the string MODULO and join on
            // COD_MODULO, which uses the same MaxLength of 3 in each of them.
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO" }});
        }
    }
}
