/*
 * Defines the VERSION table model, whose rows are keyed by ID_VERSION and kept unique per MODULO
 * and VERSION pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VERSION: ModelTable
    {
        public VERSION(): base("VERSION")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"FECHA"){ SystemTypeId=61,MaxLength=8, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"FILLER"){ SystemTypeId=167,MaxLength=20, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VERSION"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"MODULO"){ SystemTypeId=167,MaxLength=3, IsNullable=false });
            // This column has the same name as the table, so the code tells them apart only by
            // where the string is used.
            this.Columns.Add(new ModelColumn(name:"VERSION"){ SystemTypeId=167,MaxLength=7, IsNullable=true });

            // VERSION is nullable while it is part of the unique index IX_0, so a row may name a
            // MODULO without a VERSION.
            this.Indexes.Add(new ModelIndex(name:"IX_0"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"MODULO","VERSION"} });
            this.Indexes.Add(new ModelIndex(name:"PK_VERSION"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VERSION"} });


        }
    }
}
