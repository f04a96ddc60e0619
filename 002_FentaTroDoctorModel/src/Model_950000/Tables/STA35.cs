/*
 * Describes the STA35 table as data: the constructor passes the table name to the ModelTable base
 * and then fills the inherited Columns and Indexes collections, with no other logic. Columns are
 * added in alphabetical order, and the index definitions refer back to them only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA35 : ModelTable
    {
        public STA35()
            : base("STA35") 
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_MODELO and the ID_STA35 key are the only columns declared non-nullable; every
            // other column accepts null.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FILLER, with SystemTypeId 167, MaxLength 20 and nullable, is declared the same way
            // in every table in these files.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // Declared unique over the pair, so COD_MODELO "M1" may appear with NRO_ORDEN 1 and
            // with 2, but not twice with 1. Index columns are plain strings, so renaming a column
            // above means editing this list by hand.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "NRO_ORDEN" } });
            // The primary key is ID_STA35 alone and is the only index with IndexType 1. Every
            // table here repeats this pattern: an ID_<table> key with SystemTypeId 56 and
            // MaxLength 4.
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA35" } });
        }
    }
}
