/*
 * Declares the schema of TABLASAENVIAR as a ModelTable. It is keyed by ID_TAE and carries a table
 * name, a row id and a change date that are indexed together. It declares no foreign keys, so
 * TABLA and ID_TABLA are not checked against any other table by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// TABLASAENVIAR
    /// </summary>
    public class TABLASAENVIAR : ModelTable
    {
       public TABLASAENVIAR() : base("TABLASAENVIAR")
       {
            // MaxLength is -1 here, unlike every other column in these tables. Code that reads
            // MaxLength as a positive bound must allow for it.
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TAE is the only required column and the table's key; every other column may be
            // null.
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
                                    
            // This index is non-unique, so the same TABLA, ID_TABLA and FECHA_CAMBIO combination
            // may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"TABLA","ID_TABLA","FECHA_CAMBIO"}
            });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_TAE"}
            });
       }

        
    }
}
