/*
 * Models table GVA115 by passing its name to the ModelTable base and adding six column definitions
 * and three indexes. ID_GVA115 is the only non-nullable column and the primary key.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Correcciones a los libros IVA electrónicos</summary>
public class GVA115 : ModelTable
{
    public GVA115() : base("GVA115")
    {
        this.Columns.Add(new Cadena("CORRECCION"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        // This ID_GVA114 column is declared with type id 62 and length 8. The ID_GVA114 column of
        // GVA114 uses 56 and 4, so code that matches them by name must not assume the same type.
        this.Columns.Add(new Cadena("ID_GVA114"){SystemTypeId = 62,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA115"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("N_COMP"){SystemTypeId = 167,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("T_COMP"){SystemTypeId = 167,MaxLength =3, IsNullable=true});
        // IX_0 makes the triple ID_GVA114, T_COMP, N_COMP unique. IX_1 indexes the same T_COMP,
        // N_COMP pair without uniqueness, so that pair may repeat under different ID_GVA114
        // values.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_GVA114","T_COMP","N_COMP"}});
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"T_COMP","N_COMP"}});
        this.Indexes.Add(new Indice("PK_GVA115"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA115"}});
    }
}
}
