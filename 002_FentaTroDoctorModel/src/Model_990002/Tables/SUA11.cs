/*
 * Describes the SUA11 table for the model. The table name goes to the base constructor, and the
 * constructor then fills the inherited Columns and Indexes collections. Each column gets a name, a
 * type id, a maximum length and a nullability flag. Two secondary indexes and a primary key on
 * ID_SUA11 follow. The class computes nothing and only holds this schema description once it is
 * constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA11 : ModelTable
    {
        #region Constructor
        
        public SUA11()
            : base("SUA11")
        {
           this.Columns.Add(new ModelColumn("ADICIO1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("ADICIO2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("APLICA_3AM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           // COD_CAT and ID_SUA11 are the only non-nullable columns. With IX_0 below, no two rows
           // may share a COD_CAT value, and its MaxLength of 3 bounds each value.
           this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
           this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("DIAS_MINIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("H_NORMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("HS_MINIMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           
           // IX_0 enforces uniqueness on COD_CAT alone, while IX_1 on the nullable DESCRIP allows
           // duplicates. The primary key sits on the separate ID_SUA11 column, so COD_CAT and
           // ID_SUA11 each single out a row.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAT" } });
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
           this.Indexes.Add(new ModelIndex("PK_SUA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA11" } });
        }
        #endregion
    }
}
