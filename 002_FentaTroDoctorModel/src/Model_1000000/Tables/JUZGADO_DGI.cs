/*
 * Declares the JUZGADO_DGI table, filling its columns and two indexes in the constructor. The
 * table has a surrogate integer key plus a short code that is unique on its own. No foreign keys
 * are added, so COD_DGI and SECRETARIA are plain values here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI() : base( "JUZGADO_DGI" )
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167 /*varchar*/, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167 /*varchar*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 /*varchar*/, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true } );
            
            // Two rows may not share a COD_JUZGADO_DGI, even when their ID_JUZGADO_DGI values
            // differ.
            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "COD_JUZGADO_DGI"
                } 
            } );
            // Clustered primary key on the integer surrogate, so rows are ordered by
            // ID_JUZGADO_DGI.
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_JUZGADO_DGI"
                } 
            } );
        }
    }
}
