/*
 * Models table GVA118 for the ModelTable base with nine column definitions and two indexes.
 * ID_GVA118 is the only non-nullable column and forms the primary key.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Organización en las Empresas de Cobro</summary>
public class GVA118 : ModelTable
{
    public GVA118() : base("GVA118")
    {
        // COLUMNA, DESDE_POS, EMP_COBRO and LONGITUD all share type id 52 and length 2.
        this.Columns.Add(new Cadena("COLUMNA"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("DESDE_POS"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("EMP_COBRO"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA118"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("LEYEN_COL"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("LONGITUD"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("TIPO_DATO"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("VARIABLE"){SystemTypeId = 167,MaxLength =3, IsNullable=true});
        // IX_0 is unique over EMP_COBRO, COLUMNA and VARIABLE, in that order. A given EMP_COBRO
        // and COLUMNA pair may therefore repeat, but only with different VARIABLE values.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"EMP_COBRO","COLUMNA","VARIABLE"}});
        this.Indexes.Add(new Indice("PK_GVA118"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA118"}});
    }
}
}
