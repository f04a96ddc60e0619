/*
 * Describes the schema of a table named TRA14. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with nine column
 * definitions and six index definitions. Each column records a type id, a maximum length and
 * whether it accepts null. Each index records its uniqueness, a primary-key flag, an index type
 * and the names of its columns.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Table TRA14.
    /// </summary>
    public class TRA14 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA14"/> class.
        /// </summary>
        public TRA14() : 
            base("TRA14")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_CLIENT and CODIGO are the two non-nullable text columns, and each gets its own
            // unique index below.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTA_DIF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TICK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Index columns are listed by name, so renaming a column means changing the name here
            // as well. Uniqueness applies to each column alone rather than to the pair, so two
            // rows with CODIGO "01" conflict even when their COD_CLIENT values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "CODIGO" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "COD_CLIENT" }) });
            // These three indexes are not unique, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "DESCRIPCIO" }) });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "ARTICULO" }) });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "CUENTA_DIF" }) });
            // ID_TRA14 is the only column in the primary key. This is the only index here with
            // type 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_TRA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] { "ID_TRA14" }) });
        }
    }
}
