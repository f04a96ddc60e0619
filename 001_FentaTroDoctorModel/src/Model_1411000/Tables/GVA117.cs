/*
 * Models table GVA117 for the ModelTable base. The constructor names the table and adds twenty-two
 * column definitions and three indexes. Every column is nullable except ID_GVA117, which alone
 * forms the primary key.
 */
using Cadena = FentaTro.Doctor.Model.ModelColumn;
using Indice = FentaTro.Doctor.Model.ModelIndex;
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>Empresas de Cobro</summary>
public class GVA117 : ModelTable
{
    public GVA117() : base("GVA117")
    {
        // CANT_DECI and EMP_COBRO are both declared with type id 52 and length 2. EMP_COBRO has
        // the same declaration as the EMP_COBRO column in GVA118.
        this.Columns.Add(new Cadena("CANT_DECI"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("COD_EMPRES"){SystemTypeId = 167,MaxLength =10, IsNullable=true});
        // COD_FAC_A, COD_FAC_B and COD_FAC_C each use type id 167 and are limited to a maximum
        // length of 1.
        this.Columns.Add(new Cadena("COD_FAC_A"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("COD_FAC_B"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("COD_FAC_C"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("DESCRIPCIO"){SystemTypeId = 167,MaxLength =20, IsNullable=true});
        this.Columns.Add(new Cadena("EMP_COBRO"){SystemTypeId = 52,MaxLength =2, IsNullable=true});
        this.Columns.Add(new Cadena("EMPRESA_DE_COBRO"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        // FILLER here has length 100, while every other table in this group gives its FILLER
        // column length 20.
        this.Columns.Add(new Cadena("FILLER"){SystemTypeId = 167,MaxLength =100, IsNullable=true});
        this.Columns.Add(new Cadena("ID_GVA117"){SystemTypeId = 56,MaxLength =4, IsNullable=false});
        this.Columns.Add(new Cadena("MASC_FECHA"){SystemTypeId = 167,MaxLength =10, IsNullable=true});
        this.Columns.Add(new Cadena("MASC_NUM"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        // The four SEPARA_ columns use type id 104 with length 1, the same as ELECTRONIC in
        // GVA113. The six SIMBOL_ columns that follow use type id 167 instead.
        this.Columns.Add(new Cadena("SEPARA_CAM"){SystemTypeId = 104,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SEPARA_DEC"){SystemTypeId = 104,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SEPARA_FEC"){SystemTypeId = 104,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SEPARA_NUM"){SystemTypeId = 104,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_CAM"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_CTE"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_DEC"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_EXT"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_FEC"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        this.Columns.Add(new Cadena("SIMBOL_NUM"){SystemTypeId = 167,MaxLength =1, IsNullable=true});
        // EMP_COBRO is unique through IX_0, while EMPRESA_DE_COBRO has no index at all. DESCRIPCIO
        // gets only the non-unique IX_1.
        this.Indexes.Add(new Indice("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"EMP_COBRO"}});
        this.Indexes.Add(new Indice("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESCRIPCIO"}});
        this.Indexes.Add(new Indice("PK_GVA117"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_GVA117"}});
    }
}
}
