/*
 * Defines the GVA119 table for the model: the constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes lists. Each column carries a type id, maximum
 * length and nullability, and each index names its columns by string. Renaming a column therefore
 * also means editing every index list that spells that name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA119 : ModelTable
    {
    /// <summary>
    /// The name given to the base matches the class name and the suffix of the PK_GVA119 index
    /// below.
    /// </summary>
    public GVA119() : base("GVA119")
    {
    Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
    Columns.Add(new ModelColumn("BONIF_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    Columns.Add(new ModelColumn("BONIF_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    // ID_GVA119 is the only column declared with IsNullable = false, and it is the sole column of
    // the primary key.
    Columns.Add(new ModelColumn("ID_GVA119"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
    Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
    Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    Columns.Add(new ModelColumn("VALOR_ANT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    // None of the IX_ indexes is unique, and all of them use IndexType 2. Each Columns list is a
    // List, so composite keys keep the order written here, for example T_COMP before N_COMP.
    Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
    Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO"}});
    Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
    Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AUTORIZANT"}});
    Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "HORA"}});
    // N_COMP appears in both IX_0 and IX_5, each time after a different leading column.
    Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_COMP"}});
    // This is the only index with IsUnique and IsPrimaryKey set and with IndexType 1, and it
    // covers ID_GVA119 alone.
    Indexes.Add(new ModelIndex("PK_GVA119"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA119"}});
    }
    }
}
