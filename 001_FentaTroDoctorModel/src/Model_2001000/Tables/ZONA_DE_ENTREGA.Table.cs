/*
 * Defines the ZONA_DE_ENTREGA table model: a primary key on ID_ZONA_DE_ENTREGA, a unique zone
 * code, and an index on the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ZONA_DE_ENTREGA: ModelTable
    {
        public ZONA_DE_ENTREGA(): base("ZONA_DE_ENTREGA")
        {

            this.CopiarEmpresaBorrar = false;

            // AREA_GEOGRAFICA and OBSERVACION declare MaxLength -1 rather than a positive length,
            // and both are nullable.
            this.Columns.Add(new ModelColumn(name:"AREA_GEOGRAFICA"){ SystemTypeId=167,MaxLength=-1, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"COD_ZONA_DE_ENTREGA"){ SystemTypeId=167,MaxLength=10, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"DESC_ZONA_DE_ENTREGA"){ SystemTypeId=167,MaxLength=100, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_ZONA_DE_ENTREGA"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"OBSERVACION"){ SystemTypeId=167,MaxLength=-1, IsNullable=true });

            // COD_ZONA_DE_ENTREGA is required and unique, while IX_1 on the nullable description
            // allows repeats.
            this.Indexes.Add(new ModelIndex(name:"IX_0"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"COD_ZONA_DE_ENTREGA"} });
            this.Indexes.Add(new ModelIndex(name:"IX_1"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"DESC_ZONA_DE_ENTREGA"} });
            this.Indexes.Add(new ModelIndex(name:"PK_ZONA_DE_ENTREGA"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_ZONA_DE_ENTREGA"} });


        }
    }
}
