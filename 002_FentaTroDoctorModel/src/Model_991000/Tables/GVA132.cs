/*
 * Declares the expected layout of the GVA132 table as data rather than behaviour. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes
 * collections. Each column entry records a type id, a maximum length and whether nulls are
 * allowed. Each index entry records uniqueness, primary-key status, an index type and its ordered
 * key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA132 : ModelTable
    {

        public GVA132() : base("GVA132")
        {

            // Columns are added in alphabetical name order, and ID_GVA132 is the only one with
            // IsNullable set to false.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA132"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ACCIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LOG"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The combination of ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN is marked unique, even
            // though each of those columns is nullable. The list order gives the key's column
            // order.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN"}});
            Indexes.Add(new ModelIndex("PK_GVA132"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA132"}});
        }
    }
}
