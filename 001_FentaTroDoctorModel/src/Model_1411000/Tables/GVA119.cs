/*
 * Models table GVA119 for the ModelTable base. The constructor names the table and adds eighteen
 * column definitions and seven indexes. Only the primary key on ID_GVA119 is unique, so every
 * other index allows duplicate values.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Control de cambios de precios y bonificaciones</summary>
public class GVA119 : ModelTable
{
    public GVA119() : base("GVA119")
    {
        this.Columns.Add(new Cadena("AUTORIZANT"){SystemTypeId = 167,MaxLength =30, IsNullable=true});
        // The BONIF_ACT, BONIF_ANT, PRECIO_ACT and PRECIO_ANT columns all use type id 106 with
        // length 13. That type id appears in no other table of this group.
        this.Columns.Add(new Cadena("BONIF_ACT"){SystemTypeId = 106,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("BONIF_ANT"){SystemTypeId = 106,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("COD_ARTICU"){SystemTypeId = 167,MaxLength =15, IsNullable=true});
        this.Columns.Add(new Cadena("FALLIDO"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("FECHA"){SystemTypeId = 61,MaxLength =8, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        // HORA is kept apart from FECHA as a type 167 column of length 6.
        this.Columns.Add(new Cadena("HORA"){SystemTypeId = 167,MaxLength =6, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA119"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("N_COMP"){SystemTypeId = 167,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("PRECIO_ACT"){SystemTypeId = 106,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("PRECIO_ANT"){SystemTypeId = 106,MaxLength =13, IsNullable=true});
        this.Columns.Add(new Cadena("T_COMP"){SystemTypeId = 167,MaxLength =3, IsNullable=true});
        this.Columns.Add(new Cadena("TALONARIO"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("TIPO"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("USUARIO"){SystemTypeId = 167,MaxLength =30, IsNullable=true});
        // VALOR and VALOR_ANT are declared alike, with type id 167 and length 2.
        this.Columns.Add(new Cadena("VALOR"){SystemTypeId = 167,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("VALOR_ANT"){SystemTypeId = 167,MaxLength =2, IsNullable=true});
        this.Indexes.Add(new Indice("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"T_COMP","N_COMP"}});
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"USUARIO"}});
        this.Indexes.Add(new Indice("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"TIPO"}});
        this.Indexes.Add(new Indice("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"AUTORIZANT"}});
        // IX_4 puts FECHA before HORA, so the composite orders by date first and time second.
        this.Indexes.Add(new Indice("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"FECHA","HORA"}});
        // IX_5 pairs TALONARIO with N_COMP, while IX_0 pairs T_COMP with N_COMP. Both are
        // non-unique, and N_COMP is the second column in each.
        this.Indexes.Add(new Indice("IX_5"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"TALONARIO","N_COMP"}});
        this.Indexes.Add(new Indice("PK_GVA119"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA119"}});
    }
}
}
