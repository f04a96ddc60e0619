/*
 * Describes the TRA116 table as nine column descriptors and two index descriptors, all built in
 * the constructor and stored in the Columns and Indexes collections inherited from ModelTable.
 * Each column has a type id, a maximum length and a nullability flag. Each index lists its columns
 * by name, in key order, and has flags for uniqueness and primary key. Nothing is read from
 * outside, so every new TRA116 holds the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA116 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches both the
        /// class name and the PK_TRA116 index name.
        /// </summary>
        public TRA116() : base ("TRA116")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId  = 61, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = true});
            // ID_COMANDA is non-nullable, while ID_CIERRE and COD_CAJA, the other two parts of the
            // unique IX_0 key, are nullable.
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("ID_TRA116"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // Index column lists are plain strings that must match the names passed to Columns.Add
            // above, so renaming a column means editing every list that mentions it. The key order
            // is ID_CIERRE, COD_CAJA, ID_COMANDA, which differs from the order in which the
            // columns were added.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"ID_CIERRE","COD_CAJA","ID_COMANDA"}});
            // The primary key covers only ID_TRA116 and is the one index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA116"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA116"}});
        }
    }
}
