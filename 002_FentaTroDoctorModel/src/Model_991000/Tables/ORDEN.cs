/*
 * Builds the ORDEN table description in the constructor, passing the name to ModelTable and then
 * filling the inherited Columns and Indexes lists. It declares six columns, each with a type id,
 * maximum length and nullability, followed by three secondary indexes and a primary key on
 * ID_ORDEN. The entries appear in those lists in the order of the Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN(): base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 and IX_1 are unique pairs that start with ARCHIVO, so within one ARCHIVO a
            // given INDICE, or a given CAMPO, may appear only once. IX_2, on DESCRIPCIO, is not
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =true, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ARCHIVO","INDICE"})});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =true, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ARCHIVO","CAMPO"})});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique =false, IsPrimaryKey=false, IndexType =2, Columns= new List<string>(new []{"ARCHIVO","DESCRIPCIO"})});
            Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ID_ORDEN"})});
        }
    }
}
