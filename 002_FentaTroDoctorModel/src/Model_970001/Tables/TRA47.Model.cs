/*
 * Describes table TRA47 as schema metadata. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections: eleven columns, each with a type code,
 * maximum length and nullability, followed by five indexes. Nothing changes after construction, so
 * every instance carries the same definition.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA47
    public partial class TRA47 : ModelTable
	{
        /// <summary>
        /// The string given to base is the table name. It matches the class name and the suffix of
        /// the COD_TRA47 and ID_TRA47 columns and of the PK_TRA47 index.
        /// </summary>
        public TRA47() : base("TRA47")
        {
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});

            // This index is unique on COD_REPART alone, so at most one row may hold each
            // COD_REPART value. COD_REPART is also declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_REPART"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"NOMBRE"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ESTADO"}});
            // COD_TRA47 is a second single-column unique key, alongside COD_REPART in IX_0.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_TRA47"}});
            // The primary key on ID_TRA47 is the only index here with IndexType 1; the four IX_
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_TRA47") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA47"}});

        }
    }
}
